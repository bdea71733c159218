using System.Windows.Controls;
using GalroVik.FW;
using GalroVik.FW.Diagnostics;
using GalroVik.FW.Helper;
using GalroVik.RUI.VueModele.Interface;
using GalroVik.FW.Interface;

namespace GalroVik.RUI.Helper
{
    /// <summary>
    /// Helper permettant l'ouverture ou la fermeture d'un TreeView ainsi que de ces éléments descendants
    /// </summary>
    public static class TreeViewOpenerHelper
    {
        #region Méthodes publiques
        /// <summary>
        /// Permet l'ouverture ou la fermeture d'un TreeView
        /// </summary>
        /// <param name="treeView">TreeView concerné</param>
        /// <param name="isOuvrir">Le TreeView est il ouvert ou fermé</param>
        /// <param name="isLimiterPremierNiveau">Est ce qu'il faut limité l'ouverture au premier niveau, cad j'ouvre l'element quand je rentre dans la function mais pas les enfants</param>
        public static void ManipulerMultiSelTreeView(ItemsControl treeView, bool isOuvrir, bool isLimiterPremierNiveau)
        {
            foreach (object item in EnumerableHelper.EnumererDesc<object>(treeView.Items, isOuvrir))
            {
                // There are three kinds of item: TreeViewItem instances, IMyGroupeVM view models
                // driven through IsOuvert, and other data reached through its generated container.
                var treeViewItem = item as TreeViewItem;
                if (treeViewItem != null)
                {
                    ManipulerTreeViewItem(treeViewItem, isOuvrir, isLimiterPremierNiveau);
                }
                else
                {
                    var iGroupeVM = item as IMyGroupeVM;
                    if (iGroupeVM != null)
                    {
                        ManipulerIMyGroupe(iGroupeVM, isOuvrir, isLimiterPremierNiveau);
                    }
                    else if (!(item is IMyCompositeVM))
                    {
                        ConsoleHelper.WriteLine(item.GetType() + " n'implémente pas IMyGroupeVM pour gérer le Tout ouvrir/Tout fermer dans TreeViewOpenerHelper");
                        // ContainerFromItem returns null when the container has not been
                        // generated, for example under virtualization, and such items are skipped.
                        TreeViewItem containerFromItem = treeView.ItemContainerGenerator.ContainerFromItem(item) as TreeViewItem;
                        if (containerFromItem != null)
                        {
                            ManipulerTreeViewItem(containerFromItem, isOuvrir, isLimiterPremierNiveau);
                        }
                    }
                }
            }
        }
        #endregion

        #region Méthodes privées
        /// <summary>
        /// Méthode qui permet d'ouvrir un TreeViewItem
        /// </summary>
        /// <param name="treeViewItem">Le TreeViewItem concerné</param>
        /// <param name="isOuvrir">Le TreeViewItem est il ouvert ou fermé</param>
        /// <param name="isLimiterPremierNiveau">Est ce qu'il faut limité l'ouverture au premier niveau, cad j'ouvre l'element quand je rentre dans la fonction mais pas les enfants</param>
        private static void ManipulerTreeViewItem(TreeViewItem treeViewItem, bool isOuvrir, bool isLimiterPremierNiveau)
        {
            // IsExpanded is set before the early return, so the element itself always changes. The
            // first-level limit only applies when opening, and closing always walks the whole
            // subtree.
            treeViewItem.IsExpanded = isOuvrir;

            if (isOuvrir && isLimiterPremierNiveau)
                return;

            if (treeViewItem.HasItems)
            {
                foreach (object itemDuTreeViewItem in EnumerableHelper.EnumererDesc<object>(treeViewItem.Items, isOuvrir))
                {
                    var treeViewItemDuTreeViewItem = itemDuTreeViewItem as TreeViewItem;
                    if (treeViewItemDuTreeViewItem != null)
                    {
                        // Only the top call honours the limit. Descendants reached from here are
                        // handled fully.
                        ManipulerTreeViewItem(treeViewItemDuTreeViewItem, isOuvrir, false);
                    }
                    else
                    {
                        // UpdateLayout forces the containers of a just-expanded item to be
                        // generated. Without it, ContainerFromItem returns null and the children
                        // are skipped.
                        treeViewItem.UpdateLayout();
                        TreeViewItem containerFromItem = treeViewItem.ItemContainerGenerator.ContainerFromItem(itemDuTreeViewItem) as TreeViewItem;
                        if (containerFromItem != null)
                        {
                            ManipulerTreeViewItem(containerFromItem, isOuvrir, isLimiterPremierNiveau);
                        }
                    }
                }
            }

        }

        private static void ManipulerIMyGroupe(IMyGroupeVM treeView, bool isOuvrir, bool isLimiterPremierNiveau)
        {
            // The same rules apply as for TreeViewItem: IsOuvert is set first, and the limit stops
            // the descent only when opening.
            treeView.IsOuvert = isOuvrir;

            if (isOuvrir && isLimiterPremierNiveau)
                return;

            foreach (IMyGroupeVM item in EnumerableHelper.EnumererDesc<IMyGroupeVM>(treeView.Liste, isOuvrir))
                ManipulerIMyGroupe(item, isOuvrir, false);
        }
        #endregion
    }
}

using System.Collections.Generic;

namespace GalroVik.FW.Interface
{
    /// <summary>
    /// Extension pour les interfaces de build de l'arbre.
    /// </summary>
    public static class ArbreHelper
    {
        /// <summary>
        /// Enumérer tous les noeuds d'un arbre dans l'ordre d'affichage de l'arbre.
        /// </summary>
        /// <typeparam name="C">Le type des items de l'arbre.</typeparam>
        /// <typeparam name="G">Le groupe de l'arbre.</typeparam>
        /// <typeparam name="L">La liste de l'arbre.</typeparam>
        /// <param name="liste">Le contenu de l'arbre à enumerer.</param>
        /// <returns>Chaque item de l'arbre dans l'ordre d'affichage de l'arbre.</returns>
        public static IEnumerable<C> EnumererArbre<C, G, L>(this IEnumerable<C> liste) where C : class, IMyComposite<C, G, L> where G : class, IMyGroupe<C, G, L> where L : class, IReadOnlyList<C>
        {
            if (liste != null)
                foreach (var composite in liste)
                {
                    // Pre-order walk: a group is returned before its descendants. The recursion
                    // depth equals the tree depth. A null list yields an empty sequence instead of
                    // throwing.
                    yield return composite;
                    if (composite is IMyGroupe<C, G, L> groupe)
                        foreach (var sousComposite in groupe.EnumererArbre<C, G, L>())
                            yield return sousComposite;
                }
        }

        /// <summary>
        /// Vérifier si cet objet composite est un groupe ancêtre du groupe spécifié
        /// </summary>
        /// <param name="groupe">Groupe pour savoir si il est descendant du groupe courant</param>
        /// <param name="composite">Noeud de l'arbre appartenant au groupe</param>
        /// <returns>True si le groupe spécifié est un ancêtre</returns>
        public static bool IsAncestorOf(this IMyGroupe groupe, IMyComposite composite)
        {
            // The walk starts at composite itself, so passing the group as its own composite
            // returns true. A cycle in the Parent chain would loop forever.
            var parent = composite;
            while (parent != null)
            {
                if (ReferenceEquals(parent, groupe))
                    return true;
                parent = parent.Parent;
            }

            return false;
        }
    }
}

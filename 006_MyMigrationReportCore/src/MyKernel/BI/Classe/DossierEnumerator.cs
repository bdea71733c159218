/*
 * Wraps a folder so that its items, including those inside nested folders, can be walked with
 * foreach; each call to GetEnumerator starts a new walk over the folder's Liste through the
 * tree-enumeration helper.
 */
using System.Collections;
using GalroVik.FW.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Enumère les éléments d'un dossier et de ses sous-dossiers, dans l'ordre de l'arbre
    /// </summary>
    internal sealed class DossierEnumerator : IEnumerable<ItemProjetBase>
    {
        #region Variables d'instances

        private readonly Dossier dossier;

        #endregion

        #region Constructeur

        internal DossierEnumerator(Dossier dossier)
        {
            this.dossier = dossier;
        }

        #endregion

        #region IEnumerable

        /// <inheritdoc />
        public IEnumerator<ItemProjetBase> GetEnumerator()
        {
            return dossier.Liste.EnumererArbre<ItemProjetBase, Dossier, List<ItemProjetBase>>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic path delegates to the typed enumerator, so both walk the same
            // sequence.
            return GetEnumerator();
        }

        #endregion
    }
}

/*
 * Keeps a project item as a raw list of persisted values. Charger clones each entry of the group
 * into the list, Enregistrer clones them back into a target group, and Copy clones another
 * instance's list. Entries are cloned at each step rather than shared between the element and a
 * group or another element.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Elément d'un projet gardé tel qu'il est persisté (point de vue, lien, jeton d'un drive) :
    /// ses données sont relues et réécrites sans être interprétées
    /// </summary>
    internal class ElementProjet : ICopyable, IPersistable
    {
        #region Variables d'instances

        /// <summary>
        /// This readonly list is changed only through Clear and Add; IsVide stays true until a load
        /// or a copy brings at least one entry.
        /// </summary>
        private readonly List<DonneePersistanteBase> donnees = new List<DonneePersistanteBase>();

        #endregion

        #region Propriétés

        /// <summary>
        /// Indique si l'élément n'a aucune donnée
        /// </summary>
        internal bool IsVide => donnees.Count == 0;

        #endregion

        #region IPersistable, ICopyable

        /// <inheritdoc />
        public virtual ICopyable CreerInstance()
        {
            return new ElementProjet();
        }

        /// <inheritdoc />
        public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // Clearing first makes a reload replace the previous entries instead of appending to
            // them; an empty group leaves the element empty.
            donnees.Clear();
            foreach (DonneePersistanteBase donnee in groupe)
            {
                donnees.Add(donnee.Clone());
            }
            return new RetourAvecListErreur();
        }

        /// <inheritdoc />
        public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // The target group is not cleared, so the entries are added to whatever it already
            // holds.
            foreach (DonneePersistanteBase donnee in donnees)
            {
                groupe.Add(donnee.Clone());
            }
        }

        /// <inheritdoc />
        public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            // A source of another type throws InterneException before the list is touched, so the
            // current entries are kept.
            if (elementACopier is not ElementProjet element)
            {
                throw new InterneException("Impossible de copier un élément de type " + elementACopier.GetType() + " vers un élément de type " + GetType());
            }
            donnees.Clear();
            foreach (DonneePersistanteBase donnee in element.donnees)
            {
                donnees.Add(donnee.Clone());
            }
        }

        /// <inheritdoc />
        public virtual string Cle => "ElementProjet";

        #endregion
    }
}

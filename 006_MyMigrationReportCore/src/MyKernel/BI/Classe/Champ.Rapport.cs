using MyMigrationReportCore.MyKernel.BI.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    public partial class Champ
    {
        #region Propriétés

        /// <summary>
        /// La qualification du champ (dimension, indicateur...), sous le nom que lui donnent les rapports
        /// </summary>
        internal FieldKind DataType
        {
            // Another name for Qualification, with no storage of its own.
            get => Qualification;
            set => Qualification = value;
        }

        #endregion

        #region Méthodes

        /// <summary>
        /// Le chemin du champ chez son propriétaire, tel que l'écrivent les formules
        /// </summary>
        internal virtual string BuildPath(IChampOwner owner)
        {
            // The base version ignores the owner and returns the bare name; subclasses may build a
            // longer path.
            return Name;
        }

        /// <summary>
        /// Rattache le champ à un nouveau propriétaire (après une copie quand <paramref name="isClone"/> est vrai)
        /// </summary>
        internal virtual void Reattach(IChampOwner owner, bool isClone)
        {
            // The base version ignores isClone and only changes the owner.
            SetOwner(owner, false);
        }

        /// <summary>
        /// La géolocalisation du champ
        /// </summary>
        internal virtual SingleOption GetStatus()
        {
            // Reads and writes Geolocation directly, so overrides of Geolocation and of these
            // methods must stay in step.
            return Geolocation;
        }

        /// <summary>
        /// Change la géolocalisation du champ
        /// </summary>
        internal virtual void SetStatus(SingleOption status)
        {
            Geolocation = status;
        }

        /// <summary>
        /// Le champ parent du champ (emplacement personnalisé)
        /// </summary>
        internal virtual Champ GetLinkedChamp()
        {
            return ParentField;
        }

        /// <summary>
        /// Change le champ parent du champ
        /// </summary>
        internal virtual void SetLinkedChamp(Champ champ)
        {
            ParentField = champ;
        }

        #endregion
    }
}

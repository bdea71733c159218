namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Segment d'un tableau croisé dynamique à créer dans le tableur
    /// </summary>
    public interface IChampSegment
    {
        #region Propriétés

        /// <summary>Nom affiché du segment</summary>
        string NomSegment { get; }

        /// <summary>Identifiant du segment dans le tableur</summary>
        string IdentifiantSegment { get; }

        /// <summary>Vrai si les valeurs du segment passent à la ligne</summary>
        bool IsRetourALaLigne { get; }

        /// <summary>Vrai si le segment porte sur une date ou une heure</summary>
        bool IsDate { get; }

        #endregion
    }
}

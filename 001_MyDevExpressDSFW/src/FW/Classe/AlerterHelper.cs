namespace MyDevExpressDS.FW.FW.Classe
{
    /// <summary>
    /// Constantes des alertes (mises en forme conditionnelles)
    /// </summary>
    internal static class AlerterHelper
    {
        /// <summary>Détail d'une alerte de doublons : valeur d'EnumAlerteSurbrillanceDouble.EnDouble</summary>
        internal const string rs_Superieur = "0";

        /// <summary>Début et fin de la formule qui lit la date de la première cellule</summary>
        internal const string rs_GuillemetDebut = "=(";

        /// <summary>
        /// Closes the group opened by rs_GuillemetDebut. With a date test appended, the formula
        /// reads "=(B2)&lt;TODAY()".
        /// </summary>
        internal const string rs_GuillemetFin = ")";

        /// <summary>Seuil de la première icône d'un jeu d'icônes automatique, en pourcentage</summary>
        internal const string rs_OnePercent = "1";

        /// <summary>Masque d'une cellule qui porte une image : sa valeur n'est pas une formule</summary>
        internal const string rs_Image = "Image";
    }
}

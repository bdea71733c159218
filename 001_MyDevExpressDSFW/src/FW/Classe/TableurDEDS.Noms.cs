namespace MyDevExpressDS.FW.FW.Classe
{
    public sealed partial class TableurDEDS
    {
        #region Attributs

        /// <summary>Sépare les valeurs des dimensions d'une catégorie d'un graphique autonome</summary>
        private const string Sep = " - ";

        #endregion

        #region Méthodes privées

        /// <summary>Feuille (null pour un nom du classeur) et nom d'un nom défini écrit Feuille!Nom</summary>
        private static (string feuille, string nom) ParseName(string nomDefini)
        {
            // The last '!' is used, so a sheet name that contains '!' stays whole. For example,
            // 'A!B'!Zone gives ("A!B", "Zone"); only the outer quotes are trimmed.
            int index = nomDefini.LastIndexOf('!');
            return index < 0 ? (null, nomDefini) : (nomDefini.Substring(0, index).Trim('\''), nomDefini.Substring(index + 1));
        }

        #endregion
    }
}

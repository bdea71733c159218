namespace MyDevExpressDS.FW.FW.Classe
{
    /// <summary>
    /// Masque et préfixe des propriétés du classeur
    /// </summary>
    internal static class GeneralHelperDS
    {
        /// <summary>Remplace « General » dans un masque composé</summary>
        internal const string rs_MasqueMonetaire = "#,##0.00";

        /// <summary>Préfixe (6 caractères) des propriétés personnalisées qui portent la configuration</summary>
        internal const string rs_VarPrefixCutom = "MrConf";
    }
}

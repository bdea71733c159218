/*
 * Holds the characters and comparison operators written into formulas.
 */
namespace MyDevExpressDS.FW.FW.Classe
{
    /// <summary>
    /// Caractères et opérateurs des formules
    /// </summary>
    internal static class EnumCaractere
    {
        /// <summary>
        /// A char, unlike CodeIsEgal, which holds the same sign as a string.
        /// </summary>
        internal const char Egal = '=';

        internal const string CodeIsSup = ">";

        internal const string CodeIsSupEgal = ">=";

        internal const string CodeIsInf = "<";

        internal const string CodeIsInfEgal = "<=";

        internal const string CodeIsEgal = "=";

        internal const string CodeIsDifferent = "<>";

        internal const string ParentheseFermee = ")";

        internal const string ChainesRetourALaLigne = "\n";
    }
}

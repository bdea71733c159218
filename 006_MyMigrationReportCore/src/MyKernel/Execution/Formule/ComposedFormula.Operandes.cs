namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    internal sealed partial class ComposedFormula
    {
        #region Opérandes

        /// <summary>
        /// Le premier opérande (la valeur testée, le texte traité, la condition, l'année)
        /// </summary>
        private FormuleBase GetPremierOperande()
        {
            return firstArgument;
        }

        /// <summary>
        /// Le deuxième opérande
        /// </summary>
        private FormuleBase GetDeuxiemeOperande()
        {
            return secondArgument;
        }

        /// <summary>
        /// Le troisième opérande
        /// </summary>
        private FormuleBase GetTroisiemeOperande()
        {
            return thirdArgument;
        }

        /// <summary>
        /// La partie d'un texte que rend Mid : le début (1 pour le premier caractère) et le nombre de caractères
        /// sont ramenés dans le texte, et rendus comme l'index et la longueur de <see cref="string.Substring(int, int)"/>
        /// </summary>
        /// <param name="longueur">La longueur du texte</param>
        /// <param name="debut">La position du premier caractère, à partir de 1</param>
        /// <param name="nombre">Le nombre de caractères</param>
        private static (int, int) GetPartieTexte(int longueur, int debut, int nombre)
        {
            // The 1-based start becomes a 0-based index clamped to 0..longueur. A start of 0 or
            // below means the first character, and a start past the end gives the end.
            int index = Math.Min(Math.Max(debut - 1, 0), longueur);
            // The count is clamped to the remaining characters, so Substring and Remove never get
            // an out-of-range pair. Length 5, start 2, count 10 gives (1, 4); start 8 gives (5,
            // 0).
            return (index, Math.Min(Math.Max(nombre, 0), longueur - index));
        }

        #endregion
    }
}

using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyTableur.FW.FW.Classe;
using MyTableur.FW.FW.Interface;

namespace MyMigrationReportCore.MyBuilder.Engine.Processus;

/// <summary>
/// Processus via Template MyExcel
/// </summary> 
public sealed partial class ProcessusBuilder
{
    #region Publique

    #region Méthode

    #region Reconstruction/Création
    /// <summary>
    /// Récupère les Tokens en lecture
    /// </summary>
    /// <returns></returns>
    private IEnumerable<Tuple<StructureReport, IMyRange>> RecupererTokens(IEnumerable<IMyRange> ranges, string nomFeuille, int colonne, int colonnes, int ligne, IDictionary<string, StructureReport> dicoRetourOpCode)
    {
        // Iteration is lazy, so nothing is checked until the caller enumerates. With only lines in
        // Divers, a range is kept when its right edge matches the selection's. For example, column
        // 4 plus a merge size of 1 gives 5, which equals 3 + 2.
        foreach (IMyRange range in ranges)
        {
            // Est-ce un range valide?? Si non, on continue
            bool isValide = m_ToutAccepter
                || (range.NomFeuille == nomFeuille
                    // Les colonnes et les lignes sont OK en Divers
                    && ((m_ColonneDivers && m_LigneDivers)
                        // La colonne sélectionnée est OK en Div
                        || (m_LigneDivers && range.Colonne + range.GetTailleMerge(true) == colonne + colonnes)
                        // La ligne sélectionnée est OK en Div
                        || (m_ColonneDivers && range.Ligne == ligne)));

            // Ranges that fail here, or whose comment fails the dictionary check, are skipped
            // without raising anything.
            if (isValide)
            {
                // L'opcode de la ligne actuelle
                string lineCode = range.Commentaire;

                // On vérifie que la ligne soit bien présente
                if (PersistenceDelegateCache.ConvertirString(dicoRetourOpCode, lineCode))
                {
                    // On lance le tokenizer
                    StructureReport opCode = CommentProcessor.Tokeniser(lineCode).Retour;

                    // C'est OK, on le retourne ainsi que sa workRange
                    yield return new(opCode, range);
                }
            }
        }
    }
    #endregion 

    #endregion 

    #region IEnumerable

    /// <summary>
    /// Enumere
    /// </summary>
    /// <returns>the Collection</returns>
    public IEnumerable<object> EnumererValeurs(List<ChampReport> questions, IList<object> valeurs)
    {
        // valeurs is read by the same index as questions, so the two lists must stay aligned. A
        // qualifying index beyond valeurs makes the indexer throw.
        for (int i = 0; i < questions.Count; i++)
            // Est dans cet WorkSheet?
            if (questions[i].IsActif
                && questions[i].BreakingType == RangeScope.Feuille)
                // On le retourne
                yield return valeurs[i];
    }
    #endregion 
    #endregion 
}

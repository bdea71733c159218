/*
 * Holds a translation language and its map from French expressions to that language. Loading only
 * clears the map and saving writes nothing. Copying replaces the map with the source's entries.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;

internal sealed partial class TranslationLanguage
{
    #region Propriétés

    /// <summary>
    /// La langue de la traduction
    /// </summary>
    internal string Valeur
    {
        get => _valeur;
        private set => _valeur = value;
    }

    #endregion

    #region Méthodes

    private void InitialiserValeurs()
    {
        Identifiant = string.Empty;
        Valeur = string.Empty;
    }

    private RetourAvecListErreur ChargerOverride(GroupePersistantDico dico)
    {
        _dicoExpressionFRToLng.Clear();
        return new RetourAvecListErreur();
    }

    private void EnregistrerOverride(GroupePersistantDico dico)
    {
    }

    private void CopyOverride(TranslationLanguage source)
    {
        // Clearing first means the result holds exactly the source's entries and none of the old
        // ones.
        _dicoExpressionFRToLng.Clear();
        foreach (var expression in source._dicoExpressionFRToLng)
        {
            _dicoExpressionFRToLng.Add(expression.Key, expression.Value);
        }
    }

    #endregion
}

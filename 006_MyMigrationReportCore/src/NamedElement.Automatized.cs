/*
 * Supplies the load, save and copy hooks of a named element. Initialiser gives every field an
 * empty start. The load and save hooks do nothing beyond reporting success, and PostCopy takes the
 * source's two dictionaries and its flag.
 */
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class NamedElement
{
    #region Propriétés

    /// <summary>
    /// Les éléments graphiques de la base
    /// </summary>
    internal List<ChildItem> ChildItems
    {
        get => _childItems;
        private set => _childItems = value;
    }

    #endregion

    #region Méthodes

    /// <inheritdoc />
    public IReadOnlyDictionary<string, string> GetParameters()
    {
        // Returns the field itself through a read-only type, so later changes made by this element
        // show through to callers.
        return _firstDictionary;
    }

    void IIdentifiableModifiable.SetIdentifiant(string newId)
    {
        Identifiant = newId;
    }

    private RetourAvecErreur PreCharger(GroupePersistantDico groupe, bool option)
    {
        return RetourAvecErreur.OperationReussie;
    }

    private RetourAvecListErreur PostCharger(GroupePersistantDico groupe)
    {
        return new RetourAvecListErreur();
    }

    private void PostEnregistrer(GroupePersistantDico groupe)
    {
    }

    private void PostCopy(NamedElement source)
    {
        // New dictionaries hold the source's pairs, so later edits to one element do not reach the
        // other; ChildItems and Identifiant are not copied here.
        _firstDictionary = new Dictionary<string, string>(source._firstDictionary);
        _secondDictionary = new Dictionary<string, string>(source._secondDictionary);
        _isFlagged = source._isFlagged;
    }

    private void Initialiser()
    {
        Identifiant = string.Empty;
        _firstDictionary = new Dictionary<string, string>();
        _secondDictionary = new Dictionary<string, string>();
        _isFlagged = false;
        ChildItems = new List<ChildItem>();
    }

    #endregion
}

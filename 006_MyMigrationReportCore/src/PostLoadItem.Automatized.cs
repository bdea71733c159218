/*
 * A post-load item is structurally valid only when its group is a non-empty string. Validation
 * wraps that check with a fixed message, and the authorization hook reports no errors.
 */
using GalroVik.FW.Classe;

internal sealed partial class PostLoadItem
{
    #region Propriétés

    /// <summary>
    /// Le groupe de l'élément chargé
    /// </summary>
    internal string Group
    {
        get => _group;
        private set => _group = value;
    }

    #endregion

    #region Méthodes

    /// <inheritdoc />
    internal override RetourAvecErreur ValidateStructure()
    {
        return new RetourAvecErreur(IsStructureValid(), "La structure du fichier n'a pas de groupe");
    }

    /// <inheritdoc />
    internal override bool IsStructureValid()
    {
        // A null group and an empty group both fail.
        return !string.IsNullOrEmpty(Group);
    }

    private RetourAvecListErreur ModifierAutorizationDatasource()
    {
        return new RetourAvecListErreur();
    }

    #endregion
}

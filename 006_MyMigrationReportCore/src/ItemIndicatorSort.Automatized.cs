using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class ItemIndicatorSort
{
    #region Propriétés

    /// <summary>
    /// Le champ indicateur du tri
    /// </summary>
    internal MyMigrationReportCore.MyBuilder.BI.Classe.ChampReport Champ
    {
        get => champ;
        private set => champ = value;
    }

    /// <summary>
    /// Les valeurs triées
    /// </summary>
    internal List<string> Values
    {
        get => values;
        private set => values = value;
    }

    /// <summary>
    /// Indique si le tri se calcule sur les lignes groupées
    /// </summary>
    internal bool ComputeGroupRow { get; private set; }

    #endregion

    #region Méthodes

    /// <inheritdoc />
    public override RetourAvecListErreur Charger(GroupePersistantDico gpdReference, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        RetourAvecListErreur retour = base.Charger(gpdReference, args, isChargerDepuisGray);
        // The key is read after the base load; when neither key is present the indicator is empty,
        // and SetOwner then looks up a field by that empty identifier.
        indicator = gpdReference.GetString("Indicator", "Indicateur", string.Empty);
        // When the key is absent, the sort is computed on grouped rows by default.
        ComputeGroupRow = gpdReference.ChargerEtObtenirLaValeur("ComputeGroupRow", true);
        return retour;
    }

    /// <summary>
    /// Avant l'enregistrement : l'indicateur suit l'identifiant de son champ
    /// </summary>
    private void PreEnregistrer(GroupePersistantDico gpdReference)
    {
        // A sort with no attached field keeps the indicator it was loaded with, so saving it does
        // not lose the reference.
        if (Champ != null)
        {
            indicator = Champ.Identifiant;
        }
    }

    #endregion
}

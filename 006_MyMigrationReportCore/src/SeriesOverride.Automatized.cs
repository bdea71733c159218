using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyTableur.FW.FW.MyEnum;

internal sealed partial class SeriesOverride
{
    #region Propriétés

    /// <summary>
    /// Vrai si la surcharge porte sur toute la série (aucun point nommé)
    /// </summary>
    public bool IsSerie => string.IsNullOrEmpty(NomPoint);

    /// <summary>
    /// Vrai si la surcharge porte sur un point de la série
    /// </summary>
    public bool IsPoint => !string.IsNullOrEmpty(NomPoint);

    /// <summary>
    /// La couleur écrite en texte (vide si automatique)
    /// </summary>
    private string ColorText => Couleur.HasValue ? new ProprieteColor(string.Empty, Couleur.Value).ToPersistedString() : string.Empty;

    #endregion

    #region Méthodes

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Reset first so any key missing from the group keeps its default.
        Initialiser();
        Name = groupe.GetString("Name", string.Empty);
        NomPoint = groupe.GetString("PointName", string.Empty);
        IsCouleurAutomatique = groupe.ChargerEtObtenirLaValeur("AutomaticColor", true);
        // Without the key the colour stays null, meaning automatic; that is not the same as
        // Color.Empty.
        Couleur = groupe.ContainsKey("PogoColor") ? groupe.ChargerEtObtenirLaValeur("PogoColor", System.Drawing.Color.Empty) : null;
        Type = groupe.ChargerEtObtenirLaValeur("SerieType", EnumTypeGraphique.Automatique);
        // Without the key the axis stays null, which is distinct from an explicit false.
        IsAxeSecondaire = groupe.ContainsKey("IsSecondaryAxe") ? groupe.ChargerEtObtenirLaValeur("IsSecondaryAxe", false) : null;
        return new RetourAvecListErreur();
    }

    private void Initialiser()
    {
        Name = string.Empty;
        NomPoint = string.Empty;
        IsCouleurAutomatique = true;
        Couleur = null;
        Type = EnumTypeGraphique.Automatique;
        IsAxeSecondaire = null;
    }

    #endregion
}

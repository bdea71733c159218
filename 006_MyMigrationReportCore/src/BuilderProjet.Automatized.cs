using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class BuilderProjet
{
    #region Propriétés

    /// <summary>
    /// Modèles additionnels des modèles du projet
    /// </summary>
    internal List<AdditionalModel> ModelesAdditionnels
    {
        get => this.modelesAdditionnels;
        // The setter is private, so only this class can replace the list, but callers can still
        // change its contents.
        private set => this.modelesAdditionnels = value;
    }

    /// <summary>
    /// Identifiant de la langue du Builder dans le projet (vide : pas de traduction)
    /// </summary>
    internal string BConfigurationKey { get; set; } = string.Empty;

    #endregion

    #region Méthodes

    /// <summary>
    /// Ordre des dossiers publiés du projet : par nom
    /// </summary>
    private static int CompareSources(PublishedFolder premier, PublishedFolder second)
    {
        // The comparison uses the current culture and ignores case. "alpha" and "Alpha" compare
        // equal, and the order can depend on the machine's culture.
        return string.Compare(premier.Name, second.Name, StringComparison.CurrentCultureIgnoreCase);
    }

    /// <summary>
    /// Traduit le modèle dans la langue du Builder
    /// </summary>
    private void TraduireModele(Modele modele, ElementProjet langue)
    {
        TraductionHelper.Traduire(modele, langue);
    }

    private RetourAvecListErreur PostCharger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isAvecDependance)
    {
        // The key is the property name, "BConfigurationKey". Renaming the property changes the
        // key, and values saved earlier are no longer found.
        this.BConfigurationKey = groupe.GetString(nameof(this.BConfigurationKey), string.Empty);
        return new RetourAvecListErreur();
    }

    private void PostEnregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        // This uses the same key that PostCharger reads.
        groupe.SetString(this.BConfigurationKey, nameof(this.BConfigurationKey), string.Empty);
    }

    #endregion
}

using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

/// <summary>
/// Représente la source de projet du Builder
/// </summary>
[ClasseAutomatized(IsCopyable = false, HasPostCharger = true, HasPostEnregistrer = true)]
internal sealed partial class BuilderProjet : ProjetSource, IPersistable
{
    /// <summary>
    /// Modèles additionnels
    /// </summary>
    private List<AdditionalModel> modelesAdditionnels;

    /// <summary>
    /// Instancie la source de projet d'un produit
    /// </summary>
    /// <param name="produit">Produit auquel appartient la source</param>
    /// <param name="tri">Tri des serveurs du projet</param>
    /// <param name="nom">Nom de la source</param>
    public BuilderProjet(EnumProduit produit, ProjectServerSort tri, string nom)
        : base(produit, tri, nom)
    {
        // Initialiser also resets this list to empty, so both ways of creating the source start
        // with no additional models.
        this.ModelesAdditionnels = new List<AdditionalModel>();
    }

    /// <summary>
    /// Lorsqu'on vient de charger le projet
    /// </summary>
    /// <returns>Un retour avec le projet, avec true si l'opération est réussie, false sinon</returns>
    internal override RetourAvecErreur<Projet> CreateRequest()
    {
        // Sorting and translation run only when the base request succeeded and the current project
        // has sources.
        var retour = base.CreateRequest();

        if (retour.IsOperationReussie
            && this.GetAccesGestionnaire().GetProjetActuel().Sources != null)
        {
            // The sort is in place on the current project's list and happens even when no
            // translation follows.
            this.GetAccesGestionnaire().GetProjetActuel().Sources.Sort(CompareSources);

            // Translation needs the Builder product and a configuration key. An unknown key gives
            // no language and is silently skipped.
            if (this.Produit == EnumProduit.Builder
                && !string.IsNullOrEmpty(this.BConfigurationKey))
            {
                var langue = this.GetAccesGestionnaire().GetProjetActuel().Internationalisation.GetBySid(this.BConfigurationKey);

                if (langue != null)
                {
                    // Complete properties must load before translating. On failure the error is
                    // returned, but the sources stay sorted.
                    var operation = this.GetAccesGestionnaire().GetPropertiesDonnees().LoadProprietesCompletes(langue);
                    if (!operation.IsOperationReussie)
                        return RetourAvecErreurHelper.ToRetour<Projet>(operation);

                    // Every source of the project is translated along with all its models, not
                    // only this one.
                    foreach (var t in this.GetAccesGestionnaire().GetProjetActuel().Sources)
                    {
                        TraductionHelper.Traduire(t, langue);
                        foreach (var r in t.Modeles)
                        {
                            this.TraduireModele(r, langue);
                        }
                    }
                }
            }
        }

        return retour;
    }

    /// <summary>
    /// Cette méthode ajoute un Modèle de rapport à la source
    /// </summary>
    /// <param name="modeleRapport">Le modèle de rapport à lier à la source</param>
    /// <param name="force">Force l'ajout du modèle même s'il n'est pas visible</param>
    /// <returns>On retourne un résultat du type IRetourAvecErreur</returns>
    internal override IRetourAvecErreur AddModeleRapport(Modele modeleRapport, bool force = false)
    {
        var operation = base.AddModeleRapport(modeleRapport, force);

        if (!operation.IsOperationReussie)
            return operation;

        // Unlike CreateRequest, the product is not checked here, so any product with a
        // configuration key gets the new model translated.
        if (!string.IsNullOrEmpty(this.BConfigurationKey))
        {
            var langue = this.GetAccesGestionnaire().GetProjetActuel().Internationalisation.GetBySid(this.BConfigurationKey);

            if (langue != null)
            {
                var charger = this.GetAccesGestionnaire().GetPropertiesDonnees().LoadProprietesCompletes(langue);
                if (!charger.IsOperationReussie)
                    return charger.ToRetourAvecErreur();

                this.TraduireModele(modeleRapport, langue);
            }
        }

        // A plain success is returned here rather than the base result.
        return RetourAvecErreur.OperationReussie;
    }

    /// <summary>
    /// Désérialise à partir d'une persistance
    /// </summary>
    /// <param name="groupe">Persistance</param>
    /// <param name="args">Arguments</param>
    /// <param name="isAvecDependance">True = charger aussi ceux dont cette instance dépend et inversement</param>
    /// <returns>Retourne un résultat du type RetourAvecListErreur</returns>
    public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isAvecDependance)
    {
        RetourAvecListErreur ret = new RetourAvecListErreur();

        RetourAvecListErreur operation = base.Charger(groupe, args, isAvecDependance);

        if (!operation.IsOperationReussie)
            return operation;

        // PostCharger runs only after a successful base load. Its errors are collected, and on
        // success an empty result is returned.
        RetourAvecListErreur chargement = this.PostCharger(groupe, args, isAvecDependance);
        if (!chargement.IsOperationReussie)
            ret.AddRange(chargement);
        return ret;
    }

    /// <summary>
    /// Sérialise dans une persistance
    /// </summary>
    /// <param name="groupe">Persistance</param>
    /// <param name="args">Arguments</param>
    public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        base.Enregistrer(groupe, args);
        // PostEnregistrer runs after the base save, mirroring Charger, where PostCharger follows
        // the base load.
        this.PostEnregistrer(groupe, args);
    }

    /// <summary>
    /// Initialise les valeurs par défaut
    /// </summary>
    protected override void Initialiser()
    {
        base.Initialiser();
        this.ModelesAdditionnels = new List<AdditionalModel>();
    }
}

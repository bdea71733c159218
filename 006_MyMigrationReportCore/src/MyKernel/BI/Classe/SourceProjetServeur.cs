/*
 * Wraps a server-side project source. It keeps a local connection configuration and a project
 * session that ProjetFactory.Charger builds from it, and it answers project and persistence
 * requests by passing them to that session. Loading runs the base loader, reads the configuration,
 * then rebuilds the session. Saving and copying run the base step first, then handle the
 * configuration. The session is rebuilt only in the constructor and in Charger, so a configuration
 * changed by Copy or Initialiser reaches the session only on the next load.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Attribut;

namespace MyMigrationReportCore.MyKernel.BI.Classe;

/// <summary>
/// Classe SourceProjetServeur
/// Dépendance Nom Produit, Configuration
/// </summary>
[ClasseAutomatized(HasPostCharger = true)]
public sealed class SourceProjetServeur : SourceProjetBase
{
    #region Fields

    /// <summary>
    /// Project session that supplies the project and persistence objects; it is null on an instance
    /// made by CreerInstance until Charger runs.
    /// </summary>
    private LocalSystemSession mProjetSession;
    private ConfigurationMySystemLocal mConfiguration;

    #endregion Fields

    #region Constructeurs

    /// <summary>
    /// Sets neither field, so the session stays null until Charger runs.
    /// </summary>
    private SourceProjetServeur()
    {
    }

    /// <summary>
    /// Public entry point: fixes the product to Server and starts with an empty account info.
    /// </summary>
    public SourceProjetServeur(ConfigurationMySystemLocal configuration, string nomProjet)
        : this(EnumProduit.Server, configuration, nomProjet, new InfoCompte())
    {
    }

    internal SourceProjetServeur(EnumProduit produit, ConfigurationMySystemLocal configuration, string nomProjet, InfoCompte infoCompte)
        : base(produit, configuration, nomProjet)
    {
        // The configuration is stored before the factory call; the session is then loaded with the
        // product and name held by the base class.
        ConfigurationLocal = configuration;
        SetProjet(ProjetFactory.Charger(Produit, configuration, Name, infoCompte));
    }

    #endregion Constructeurs

    #region Properties

    internal LocalSystemSession GetProjetSession()
    {
        return mProjetSession;
    }

    private void SetProjet(LocalSystemSession projetSession)
    {
        mProjetSession = projetSession;
    }

    protected override PersistanceProjetBase PersistanceProjetOld => GetProjetSession();

    /// <summary>
    /// Calls through the session, so it throws NullReferenceException while the session is null;
    /// the same holds for GetPersistance.
    /// </summary>
    protected override Projet GetProjet() => GetProjetSession().GetProjet();

    protected override PersistanceMySystemClientLecture GetPersistance() => GetProjetSession().GetPersistance();

    /// <summary>
    /// Connexion serveur de l'utilisateur
    /// </summary>
    [ProprieteAutomatized(Cle = "Configuration", ValeurParDefaut = "$new ConfigurationMySystemLocal(\"\")$", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
    internal ConfigurationMySystemLocal ConfigurationLocal
    {
        get => mConfiguration;
        private set => mConfiguration = value;
    }

    #endregion Properties

    #region Méthodes

    private RetourAvecListErreur Recharger()
    {
        LocalSystemSession projetSession = GetProjetSession();
        // Keeps the account info of the current session when there is one; otherwise starts from
        // an empty one.
        InfoCompte infoCompte = projetSession?.GetInfoCompte() ?? new InfoCompte();
        // The session's own typed configuration takes precedence; ConfigurationLocal is used only
        // when there is no session or the session yields null.
        SetProjet(ProjetFactory.Charger(Produit, projetSession?.GetTypedConfiguration() ?? ConfigurationLocal, Name, infoCompte));
        return new RetourAvecListErreur();
    }

    /// <inheritdoc cref="ICopyable"/>
    public override ICopyable CreerInstance()
    {
        return new SourceProjetServeur();
    }

    /// <inheritdoc />
    public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        RetourAvecListErreur retour = new RetourAvecListErreur();

        // A failed base load is returned as is, leaving the configuration and the session
        // untouched.
        RetourAvecListErreur retourBase = base.Charger(groupe, args, isChargerDepuisGray);
        if (!retourBase.IsOperationReussie)
        {
            return retourBase;
        }

        // The configuration has to be read before Recharger, which falls back to it when no
        // session exists yet.
        groupe.ChargerPoco(isChargerDepuisGray, args, ConfigurationLocal);

        RetourAvecListErreur retourRecharger = Recharger();
        if (!retourRecharger.IsOperationReussie)
        {
            retour.AddRange(retourRecharger);
        }

        return retour;
    }

    /// <inheritdoc />
    public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        base.Enregistrer(groupe, args);

        groupe.EnregistrerPoco(args, ConfigurationLocal, false);
    }

    /// <inheritdoc />
    public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
    {
        base.Copy(elementACopier, copyArgs);

        SourceProjetServeur sourceProjetServeur = elementACopier as SourceProjetServeur;
        if (sourceProjetServeur == null)
        {
            throw new InterneException("ICopiable <" + elementACopier.GetType() + "> is not the same type to Copy <" + GetType());
        }
        // Copies into the existing configuration object instead of replacing it; the session is
        // not rebuilt here.
        ConfigurationLocal.Copy(sourceProjetServeur.ConfigurationLocal, copyArgs);
    }

    /// <inheritdoc cref="Initialiser" />
    protected override void Initialiser()
    {
        base.Initialiser();
        // Resets to a configuration built from an empty string.
        ConfigurationLocal = new ConfigurationMySystemLocal(string.Empty);
    }

    #endregion Méthodes
}

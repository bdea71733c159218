/*
 * Project source that persists query-window options: distinct selection, five warning switches,
 * the query plan source, the connection string and language synchronisation. The project, the
 * client persistence and the old persistence are all reached through GetPersistanceProjet.
 * Initialiser, Enregistrer and Copy handle the same nine settings, and Initialiser gives each the
 * default that Enregistrer passes: false for the switches and an empty string for the two strings.
 */
using GalroVik.FW;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Securite.Classe;

[ClasseAutomatized(HasPostCharger = true)]
internal partial class ProjetSource : SourceProjetBase, IPersistable, ICopyable
{
    private Session _session;
    private Utilisateur _utilisateur;
    /// <summary>
    /// Readonly and assigned only in the protected constructor, so instances created through
    /// CreerInstance keep it null.
    /// </summary>
    private readonly ProjectServerSort _serverSort;

    private bool _selectDistinct;
    private bool _afficherAvertissementOuvertureFenetreRequete;
    private bool _afficherAvertissementSauvegardeModification;
    private bool _afficherAvertissementGenerationSql;
    private bool _afficherAvertissementSauvegardeProjet;
    private bool _afficherAvertissementFormule;
    private string _sourcePlanRequete;
    private string _connectionString;
    private bool _synchroniserLangue;

    /// <summary>
    /// Used only by CreerInstance, and sets no field.
    /// </summary>
    private ProjetSource()
    {
    }

    protected ProjetSource(EnumProduit n, ProjectServerSort x, string y = "") : base(n, x.Terminaison, y)
    {
        _serverSort = x;
        // The base constructor has already run, so Produit and Name are available when the title
        // is built from the product, the sort's Terminaison, the name and the project identifier.
        TitreProjet(ProjetFactory.AnalyseRequete(Produit, x.Terminaison, Name, x.IdentifiantDeProjet));
    }

    protected override PersistanceProjetBase PersistanceProjetOld => GetPersistanceProjet();

    protected override Projet GetProjet()
    {
        return GetPersistanceProjet().GetProjet();
    }

    protected override PersistanceMySystemClientLecture GetPersistance()
    {
        return GetPersistanceProjet().GetPersistanceMyKernelClient();
    }

    protected override IRetourAvecErreur Deconnecter(bool n)
    {
        // The user is cleared before the base disconnection runs.
        SetUtilisateur(null);
        return base.Deconnecter(n);
    }

    public override ICopyable CreerInstance()
    {
        return new ProjetSource();
    }

    public override void Enregistrer(GroupePersistantDico n, EnumEnregistrerArgs x)
    {
        base.Enregistrer(n, x);
        // The nine settings are written after the base values, each with the default false or an
        // empty string.
        n.SetValue(SelectDistinct, StringTable2.Decode(-749943005), false);
        n.SetValue(AfficherAvertissementOuvertureFenetreRequete, StringTable2.Decode(-749942828), false);
        n.SetValue(AfficherAvertissementSauvegardeModification, StringTable2.Decode(-749942844), false);
        n.SetValue(AfficherAvertissementGenerationSql, StringTable2.Decode(-749942796), false);
        n.SetValue(AfficherAvertissementSauvegardeProjet, StringTable2.Decode(-749942814), false);
        n.SetValue(AfficherAvertissementFormule, StringTable2.Decode(-749942884), false);
        n.SetString(SourcePlanRequete, StringTable2.Decode(-749942911), string.Empty);
        n.SetString(ConnectionString, StringTable2.Decode(-749961079), string.Empty);
        n.SetValue(SynchroniserLangue, StringTable2.Decode(-749942864), false);
    }

    public override void Copy(ICopyable n, CopyArgs x)
    {
        // base.Copy runs first; a source that is not a ProjetSource then raises InterneException
        // naming both types.
        base.Copy(n, x);
        var aReqSource = n as ProjetSource;
        if (aReqSource == null)
            throw new InterneException(StringTable2.Decode(-749949922) + n.GetType() + StringTable2.Decode(-749949754) + GetType());
        SelectDistinct = aReqSource.SelectDistinct;
        AfficherAvertissementOuvertureFenetreRequete = aReqSource.AfficherAvertissementOuvertureFenetreRequete;
        AfficherAvertissementSauvegardeModification = aReqSource.AfficherAvertissementSauvegardeModification;
        AfficherAvertissementGenerationSql = aReqSource.AfficherAvertissementGenerationSql;
        AfficherAvertissementSauvegardeProjet = aReqSource.AfficherAvertissementSauvegardeProjet;
        AfficherAvertissementFormule = aReqSource.AfficherAvertissementFormule;
        SourcePlanRequete = aReqSource.SourcePlanRequete;
        ConnectionString = aReqSource.ConnectionString;
        SynchroniserLangue = aReqSource.SynchroniserLangue;
    }

    protected override void Initialiser()
    {
        // Base state is initialised before these nine settings are reset.
        base.Initialiser();
        SelectDistinct = false;
        AfficherAvertissementOuvertureFenetreRequete = false;
        AfficherAvertissementSauvegardeModification = false;
        AfficherAvertissementGenerationSql = false;
        AfficherAvertissementSauvegardeProjet = false;
        AfficherAvertissementFormule = false;
        SourcePlanRequete = string.Empty;
        ConnectionString = string.Empty;
        SynchroniserLangue = false;
    }
}

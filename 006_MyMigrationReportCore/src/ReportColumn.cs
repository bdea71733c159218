/*
 * Persistable, copyable settings of one report column: titles, labels, option flags, value kinds,
 * grouping mode and three nested formats, tied to the ChampReport given at creation. Saving runs
 * PreEnregistrer first and then writes each setting with its default. Copying pulls every setting
 * from another instance except the field references and the modified flag.
 */
using GalroVik.FW;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

[MyMigrationReportCore.MyKernel.Attribut.ClasseAutomatized(Cle = "Podium", HasPreEnregistrer = true, HasPostCharger = true)]
sealed partial class ReportColumn : ICopyable, IPersistable
{
    /// <summary>
    /// Set only by the internal constructor; instances from CreerInstance keep it null.
    /// </summary>
    readonly ChampReport mChampReport;
    bool mIsModifie;
    string mTitre;
    ChampReport mChampReportSecondaire;
    string mLibelle;
    string mLibelleSecondaire;
    bool mIsOptionActive;
    string mLibelleAutre;
    bool mIsAfficheAutre;
    bool mIsInverse;
    CellValueKind mTypeValeur;
    CellValueKind mTypeValeurSecondaire;
    GroupingMode mModeRegroupement;
    Format mFormatValeur;
    Format mFormatValeurSecondaire;
    Format mFormatAutre;

    /// <summary>
    /// The internal constructor chains here, so defaults are in place before the field is stored.
    /// </summary>
    private ReportColumn()
    {
        InitialiserDefauts();
    }

    internal ReportColumn(ChampReport aChampReport)
        : this()
    {
        mChampReport = aChampReport;
    }

    public ICopyable CreerInstance()
    {
        // Returns a column with defaults and no ChampReport; Copy does not set one either.
        return new ReportColumn();
    }

    public void Enregistrer(GroupePersistantDico dico, EnumEnregistrerArgs args)
    {
        // Called before any property is read, so whatever it prepares is what gets written.
        PreEnregistrer();
        dico.AddString(Titre, StringTable2.Decode(-749947532), string.Empty);
        // Libelle and LibelleSecondaire share the same default text; both value kinds default to
        // Count, and grouping defaults to cascade.
        dico.AddString(Libelle, StringTable2.Decode(-749947527), StringTable2.Decode(-749947544));
        dico.AddString(LibelleSecondaire, StringTable2.Decode(-749947632), StringTable2.Decode(-749947544));
        dico.AddValue<bool>(IsOptionActive, StringTable2.Decode(-749947634), false);
        dico.AddString(LibelleAutre, StringTable2.Decode(-749947614), GalroVik.FW.Traduction.rs_Autre);
        dico.AddValue<bool>(IsAfficheAutre, StringTable2.Decode(-749947454), true);
        dico.AddValue<bool>(IsInverse, StringTable2.Decode(-749947405), false);
        dico.AddValue<CellValueKind>(TypeValeur, StringTable2.Decode(-749947423), CellValueKind.Count);
        dico.AddValue<CellValueKind>(TypeValeurSecondaire, StringTable2.Decode(-749947496), CellValueKind.Count);
        dico.AddValue<GroupingMode>(ModeRegroupement, StringTable2.Decode(-749947468), GroupingMode.RegroupedEnCascade);
        // The three formats are written as named children.
        dico.AddChild(args, FormatValeur, false, StringTable2.Decode(-749948337));
        dico.AddChild(args, FormatValeurSecondaire, false, StringTable2.Decode(-749948398));
        dico.AddChild(args, FormatAutre, false, StringTable2.Decode(-749948359));
    }

    public void Copy(ICopyable cible, CopyArgs args)
    {
        // Values flow from cible into this instance; a cible of another type raises
        // InterneException naming both types.
        ReportColumn f = cible as ReportColumn;

        if (f == null)
        {
            throw new InterneException(StringTable2.Decode(-749949922) + cible.GetType() + StringTable2.Decode(-749949754) + GetType());
        }

        Titre = f.Titre;
        Libelle = f.Libelle;
        LibelleSecondaire = f.LibelleSecondaire;
        IsOptionActive = f.IsOptionActive;
        LibelleAutre = f.LibelleAutre;
        IsAfficheAutre = f.IsAfficheAutre;
        IsInverse = f.IsInverse;
        TypeValeur = f.TypeValeur;
        TypeValeurSecondaire = f.TypeValeurSecondaire;
        ModeRegroupement = f.ModeRegroupement;
        // Formats copy through their own Copy into the existing objects instead of being
        // reassigned.
        FormatValeur.Copy(f.FormatValeur, args);
        FormatValeurSecondaire.Copy(f.FormatValeurSecondaire, args);
        FormatAutre.Copy(f.FormatAutre, args);
    }

    public string Cle
    {
        get
        {
            return StringTable2.Decode(-749948219);
        }
    }
}

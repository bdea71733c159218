/*
 * Holds the overrides for one chart series: its name, point name, automatic-colour flag, optional
 * colour, chart type and optional secondary-axis choice. The constructor runs Initialiser so a new
 * instance starts from the defaults. Enregistrer writes the values into a GroupePersistantDico,
 * and Copy takes them field by field from another SeriesOverride.
 */
using System.Drawing;
using GalroVik.FW;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyTableur.FW.FW.Interface;
using MyTableur.FW.FW.MyEnum;

[ClasseAutomatized(Cle = "SerieOverload")]
internal sealed partial class SeriesOverride : ISurchargeSerie, ICopyable, IPersistable
{
    private string _name;
    private string _nomPoint;
    private bool _isCouleurAutomatique;
    private Color? _couleur;
    private EnumTypeGraphique _type;
    private bool? _isAxeSecondaire;

    internal SeriesOverride()
    {
        Initialiser();
    }

    [ProprieteAutomatized(Cle = "Name", ValeurParDefaut = "")]
    public string Name
    {
        get
        {
            return _name;
        }
        private set
        {
            _name = value;
        }
    }

    [ProprieteAutomatized(Cle = "PointName", ValeurParDefaut = "")]
    public string NomPoint
    {
        get
        {
            return _nomPoint;
        }
        private set
        {
            _nomPoint = value;
        }
    }

    [ProprieteAutomatized(Cle = "AutomaticColor", ValeurParDefaut = true)]
    public bool IsCouleurAutomatique
    {
        get
        {
            return _isCouleurAutomatique;
        }
        private set
        {
            _isCouleurAutomatique = value;
        }
    }

    /// <summary>
    /// Both conditions are "false", so Couleur itself is not saved or loaded by key; Enregistrer
    /// writes ColorText under "PogoColor" instead.
    /// </summary>
    [ProprieteAutomatized(Cle = "Color", ValeurParDefaut = null, ConditionEnregistrer = "false", ConditionCharger = "false")]
    public Color? Couleur
    {
        get
        {
            return _couleur;
        }
        private set
        {
            _couleur = value;
        }
    }

    [ProprieteAutomatized(Cle = "SerieType", ValeurParDefaut = "$EnumTypeGraphique.Automatique$")]
    public EnumTypeGraphique Type
    {
        get
        {
            return _type;
        }
        internal set
        {
            _type = value;
        }
    }

    /// <summary>
    /// Null means no axis choice was made, as opposed to an explicit true or false.
    /// </summary>
    [ProprieteAutomatized(Cle = "IsSecondaryAxe", ValeurParDefaut = null)]
    public bool? IsAxeSecondaire
    {
        get
        {
            return _isAxeSecondaire;
        }
        private set
        {
            _isAxeSecondaire = value;
        }
    }

    public ICopyable CreerInstance()
    {
        return new SeriesOverride();
    }

    public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        groupe.SetString(Name, "Name", string.Empty);
        groupe.SetString(NomPoint, "PointName", string.Empty);
        // Each value is written with its default; the default for the type is
        // default(EnumTypeGraphique).
        groupe.SetValue<bool>(IsCouleurAutomatique, "AutomaticColor", true);
        groupe.SetString(ColorText, "PogoColor", string.Empty);
        groupe.SetValue(Type, "SerieType", default(EnumTypeGraphique));
        // Written only when a choice exists, so null leaves no IsSecondaryAxe entry, while true
        // and false are both stored.
        if (IsAxeSecondaire.HasValue)
        {
            groupe.SetValueAlways(IsAxeSecondaire.Value, "IsSecondaryAxe");
        }
    }

    /// <summary>
    /// Every property is copied, Couleur included, even though Couleur is persisted only through
    /// ColorText.
    /// </summary>
    public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
    {
        SeriesOverride source = elementACopier as SeriesOverride;
        if (source == null)
        {
            throw new InterneException("Impossible de copier l'élément car il n'est pas du type Champ alors qu'il devrait l'être : type en entrée " + elementACopier.GetType() + ", type de la classe " + GetType());
        }
        Name = source.Name;
        NomPoint = source.NomPoint;
        IsCouleurAutomatique = source.IsCouleurAutomatique;
        // A null colour is copied as null, so the copy keeps the source's unset colour.
        Couleur = source.Couleur;
        Type = source.Type;
        IsAxeSecondaire = source.IsAxeSecondaire;
    }
    public string Cle
    {
        get { return "$GrapheKey$.$SeriesKey$"; }
    }
}

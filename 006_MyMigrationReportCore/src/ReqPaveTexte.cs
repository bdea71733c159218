/*
 * A formula text paired with its language, which can be saved and copied. Saving runs
 * GestionParametres before writing the text and language, then calls EssaiFonction on the same
 * dictionary.
 */
using GalroVik.FW;
using GalroVik.FW.Helper;
using GalroVik.FW.MyEnum;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

[ClasseAutomatized(Cle = "FormulaText", HasPreEnregistrer = true, HasPostEnregistrer = true, HasPostCharger = true)]
internal sealed partial class FormulaTextItem : ICopyable, IPersistable
{
    private string _texte;
    private EnumLangue _langue;

    internal FormulaTextItem()
    {
        Initialiser();
    }

    internal FormulaTextItem(string n, EnumLangue x) : this()
    {
        // The chained parameterless constructor runs Initialiser first, so these assignments
        // override its starting values.
        Texte = n;
        GetLangue = x;
    }

    public ICopyable CreerInstance()
    {
        return new FormulaTextItem();
    }

    public void Enregistrer(GroupePersistantDico n, EnumEnregistrerArgs x)
    {
        GestionParametres();
        // The text is saved after StringHelper.AjouterDiese has processed it, with an empty-string
        // default.
        n.SetString(StringHelper.AjouterDiese(Texte), StringTable2.Decode(-749943891), string.Empty);
        n.SetValue(GetLangue, StringTable2.Decode(-749944743));
        EssaiFonction(n);
    }

    public void Copy(ICopyable n, CopyArgs x)
    {
        var aTxt = n as FormulaTextItem;
        // Copying from any other type raises InterneException naming both types.
        if (aTxt == null)
            throw new InterneException(StringTable2.Decode(-749949922) + n.GetType() + StringTable2.Decode(-749949754) + GetType());

        Texte = aTxt.Texte;
        GetLangue = aTxt.GetLangue;
    }

    public string Cle => StringTable2.Decode(-749956917);
}

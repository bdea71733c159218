/*
 * Declares the values of a report filter and reads four of them after the base class load; the
 * other flags have private setters that are set elsewhere in the class. A nested helper decides,
 * through ReferencedField alone, whether a field is shown or searched and which field it stands
 * for.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

// Les Propriétés générées
internal partial class ReportFilter
{
    internal bool IsEnabled { get; private set; }

    internal string Label { get; private set; }

    internal EnumCreationNouvelleConditionFiltre CreationMode { get; private set; }

    internal string ValueText { get; private set; }

    internal int ValueNumber { get; private set; }

    internal bool IsVisible { get; private set; }

    internal bool IsRequired { get; private set; }

    internal bool IsEditable { get; private set; }

    internal bool IsMultiple { get; private set; }

    internal string DefaultText { get; private set; }

    internal EnumCreationNouvelleConditionFiltre DefaultCreationMode { get; private set; }

    internal string SecondaryText { get; private set; }

    internal int SecondaryNumber { get; private set; }

    internal bool IsSortable { get; private set; }

    internal bool IsExportable { get; private set; }

    internal bool IsSearchable { get; private set; }
}

// Les Méthodes générées
internal partial class ReportFilter
{
    public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // The base load runs first, and its result is the one returned; the four reads below add
        // no error to it.
        RetourAvecListErreur retour = base.Charger(groupe, args, isChargerDepuisGray);
        // Texts are read with an empty-string default and numbers with a 0 default.
        ValueText = groupe.GetValue(StringTable2.Decode(-749952478), string.Empty);
        ValueNumber = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749952265), 0);
        SecondaryText = groupe.GetValue(StringTable2.Decode(-749952379), string.Empty);
        SecondaryNumber = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749952343), 0);
        return retour;
    }

    // Les champs d'un rapport multiple : les champs du rapport source, puis ceux qu'ils désignent, puis ceux que ces derniers désignent
    private sealed partial class ReportFilterStatics
    {
        /// <summary>
        /// A field counts as visible, and below as searchable, only when it points to another
        /// field; the two tests are identical.
        /// </summary>
        internal bool IsVisibleChamp(Champ champ)
        {
            return champ.ReferencedField != null;
        }

        internal Champ ToChampCopy(Champ champ)
        {
            // Returns the referenced field itself, not a copy, or null when there is none;
            // ToChampProjection does the same.
            return champ.ReferencedField;
        }

        internal bool IsSearchableChamp(Champ champ)
        {
            return champ.ReferencedField != null;
        }

        internal Champ ToChampProjection(Champ champ)
        {
            return champ.ReferencedField;
        }
    }
}

/*
 * Defines a report-level filter that extends Filtre and is registered under the key
 * "FilterReport". When the owning report is a multi-report, source fields are looked up by SQL
 * name through three successive lists. Otherwise the base lookup is used. It also sets default
 * values, copies its settings from another ReportFilter, and saves its text and number values into
 * a persistence group.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GalroVik.FW;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

// Les Constantes
[ClasseAutomatized(Cle = "FilterReport", HasPostCharger = true)]
internal sealed partial class ReportFilter : Filtre, ICopyable, IPersistable
{
}

// Le Constructeurs 
internal partial class ReportFilter
{
    /// <summary>
    /// Parameterless constructor, reached through CreerInstance so that a blank instance can be
    /// created before Copy fills it.
    /// </summary>
    private ReportFilter()
    {
    }

    /// <summary>
    /// Passes owner, name and group to the Filtre base constructor.
    /// </summary>
    internal ReportFilter(IChampOwner owner, string nom, FiltreGroupe groupe) : base(owner, nom, groupe)
    {
    }
}

// Les Variables
internal partial class ReportFilter
{
    [Serializable]
    private sealed partial class ReportFilterStatics
    {
        /// <summary>
        /// Single shared instance whose members serve as the filter and projection delegates in
        /// GetChampSourceByNomSQL.
        /// </summary>
        public static readonly ReportFilterStatics Instance = new ReportFilterStatics();
    }
}

// Les Propriétés
internal partial class ReportFilter
{
    public override string Cle
    {
        get { return StringTable2.Decode(-749952179); }
    }
}

// Les Méthodes
internal partial class ReportFilter
{
    /// <summary>
    /// The first list with a match wins, in this order: the raw source fields, then the copies that
    /// pass the visibility filter, then the projections of those copies that pass the searchable
    /// filter. The result can be null if no list matches.
    /// </summary>
    protected override Champ GetChampSourceByNomSQL(string nomSQL)
    {
        Report report = Owner as Report;
        if (report != null && report.IsMultiReport)
        {
            // Materialised once, because the visible and searchable lists are both derived from
            // it.
            List<Champ> champsSource = Owner.EnumererChampSource<Champ>(string.Empty).ToList();
            List<Champ> champsVisibles = champsSource.Where(ReportFilterStatics.Instance.IsVisibleChamp).Select(ReportFilterStatics.Instance.ToChampCopy).ToList();
            List<Champ> champsRecherchables = champsVisibles.Where(ReportFilterStatics.Instance.IsSearchableChamp).Select(ReportFilterStatics.Instance.ToChampProjection).ToList();

            Champ champ = ChampLookup.FindChampByNomSQL(champsSource, nomSQL);
            if (champ == null)
            {
                champ = ChampLookup.FindChampByNomSQL(champsVisibles, nomSQL);
            }
            if (champ == null)
            {
                champ = ChampLookup.FindChampByNomSQL(champsRecherchables, nomSQL);
            }
            return champ;
        }
        // Reports that are not multi-reports, and any owner that is not a Report, use the base
        // lookup.
        return base.GetChampSourceByNomSQL(nomSQL);
    }

    public override ICopyable CreerInstance()
    {
        return new ReportFilter();
    }

    /// <summary>
    /// Base data is written first. Then the two text values are written with empty-string defaults
    /// and the two numbers with 0 defaults.
    /// </summary>
    public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        base.Enregistrer(groupe, args);
        groupe.AjouterTexte(ValueText, StringTable2.Decode(-749952478), string.Empty);
        groupe.Ajouter<int>(ValueNumber, StringTable2.Decode(-749952265), 0);
        groupe.AjouterTexte(SecondaryText, StringTable2.Decode(-749952379), string.Empty);
        groupe.Ajouter<int>(SecondaryNumber, StringTable2.Decode(-749952343), 0);
    }

    /// <summary>
    /// The base copy runs before the type check. A source that is not a ReportFilter throws
    /// InterneException, with the source and target type names in the message.
    /// </summary>
    public override void Copy(ICopyable source, CopyArgs args)
    {
        base.Copy(source, args);
        ReportFilter filtre = source as ReportFilter;
        if (filtre == null)
        {
            throw new InterneException(StringTable2.Decode(-749949922) + source.GetType() + StringTable2.Decode(-749949754) + GetType());
        }
        IsEnabled = filtre.IsEnabled;
        Label = filtre.Label;
        CreationMode = filtre.CreationMode;
        ValueText = filtre.ValueText;
        ValueNumber = filtre.ValueNumber;
        IsVisible = filtre.IsVisible;
        IsRequired = filtre.IsRequired;
        IsEditable = filtre.IsEditable;
        IsMultiple = filtre.IsMultiple;
        DefaultText = filtre.DefaultText;
        DefaultCreationMode = filtre.DefaultCreationMode;
        SecondaryText = filtre.SecondaryText;
        SecondaryNumber = filtre.SecondaryNumber;
        IsSortable = filtre.IsSortable;
        IsExportable = filtre.IsExportable;
        IsSearchable = filtre.IsSearchable;
    }

    /// <summary>
    /// A new filter starts disabled and single-valued, with drop-down creation mode. It is visible,
    /// required, editable, sortable, exportable and searchable, with empty texts and zero numbers.
    /// </summary>
    protected override void Initialiser()
    {
        base.Initialiser();
        IsEnabled = false;
        Label = string.Empty;
        CreationMode = EnumCreationNouvelleConditionFiltre.ListeDeroulante;
        ValueText = string.Empty;
        ValueNumber = 0;
        IsVisible = true;
        IsRequired = true;
        IsEditable = true;
        IsMultiple = false;
        DefaultText = string.Empty;
        DefaultCreationMode = EnumCreationNouvelleConditionFiltre.ListeDeroulante;
        SecondaryText = string.Empty;
        SecondaryNumber = 0;
        IsSortable = true;
        IsExportable = true;
        IsSearchable = true;
    }
}

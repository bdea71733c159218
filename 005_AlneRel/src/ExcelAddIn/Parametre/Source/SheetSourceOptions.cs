/*
 * Holds how a worksheet source is read: a header flag, the label row, the first row to import, the
 * table or sheet name, three state flags and four lists of persistent cell points. The attributes
 * give each value a storage key, a default and a save order. Enregistrer writes each value with a
 * default that matches its attribute default, then calls the base save. Copy copies the base
 * first, checks the source type, assigns the scalar values, then copies the point lists into the
 * lists this instance already holds.
 */
using Irony.Parsing;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;
using System.Collections.Generic;

[ClasseAutomatized(HasPostCharger = true, HasPreCharger = true)]
internal sealed partial class SheetSourceOptions
    : FileStructureBase
    , ICopyable
    , IPersistable
{
    /// <summary>
    /// The defaults here, true, 1, 2, false, true and false, match the defaults passed in
    /// Enregistrer, so the two must be changed together.
    /// </summary>
    [ProprieteAutomatized(Cle = "HasHeader", CleGray = "HasEntete", ValeurParDefaut = true, OrdreEnregistrer = -11)]
    private bool _hasHeader;
    /// <summary>
    /// With the defaults, the labels are on row 1 and importing starts on row 2, directly below the
    /// labels.
    /// </summary>
    [ProprieteAutomatized(Cle = "LabelRow", ValeurParDefaut = 1, OrdreEnregistrer = -10)]
    private int _ligneLabel;
    [ProprieteAutomatized(Cle = "FirstRowImport", CleGray = "PremLigneImport", ValeurParDefaut = 2, OrdreEnregistrer = -9)]
    private int _premLigneImport;
    private string _nomFeuille;
    [ProprieteAutomatized(Cle = "IsInstanceInProgress", ValeurParDefaut = false, OrdreEnregistrer = -6)]
    private bool _isLoading;
    [ProprieteAutomatized(Cle = "IsListingMode", ValeurParDefaut = true, OrdreEnregistrer = -5)]
    private bool _isListingMode;
    [ProprieteAutomatized(Cle = "IsForceCalcFormula", ValeurParDefaut = false, OrdreEnregistrer = -4)]
    private bool _isForceCalc;
    [ProprieteAutomatized(Cle = "CellsFlagIndicator", ValeurParDefaut = "$_ => new PointPersistant()$", TypeDeCopie = EnumCasDeCopie.ListeDObjet, OrdreEnregistrer = -4)]
    private List<PointPersistant> _cellsFlagIndicator;
    [ProprieteAutomatized(Cle = "CellsFlagCollumn", ValeurParDefaut = "$_ => new PointPersistant()$", TypeDeCopie = EnumCasDeCopie.ListeDObjet, OrdreEnregistrer = -3)]
    private List<PointPersistant> _cellsFlagCollumn;
    [ProprieteAutomatized(Cle = "CellsFlagRow", ValeurParDefaut = "$_ => new PointPersistant()$", TypeDeCopie = EnumCasDeCopie.ListeDObjet, OrdreEnregistrer = -2)]
    private List<PointPersistant> _cellsFlagRow;
    [ProprieteAutomatized(Cle = "CellsGrised", ValeurParDefaut = "$_ => new PointPersistant()$", TypeDeCopie = EnumCasDeCopie.ListeDObjet, OrdreEnregistrer = -1)]
    private List<PointPersistant> _cellsGrised;

    /// <summary>
    /// Needed by CreerInstance, which builds empty targets for Copy.
    /// </summary>
    public SheetSourceOptions()
    {
    }

    public override ICopyable CreerInstance()
    {
        return new SheetSourceOptions();
    }

    public override void Enregistrer(GroupePersistantDico groupePersistantDico, EnumEnregistrerArgs enregistrerArgs)
    {
        // Each scalar value is written with its default as the last argument, and the sheet or
        // table name defaults to an empty string.
        groupePersistantDico.EnregistrerValeur<bool>(_hasHeader, StringTable.Get(-526342281), true);
        groupePersistantDico.EnregistrerValeur<int>(_ligneLabel, StringTable.Get(-526342377), 1);
        groupePersistantDico.EnregistrerValeur<int>(_premLigneImport, StringTable.Get(-526342368), 2);
        groupePersistantDico.EnregistrerTexte(_nomTableFeuille, StringTable.Get(-526342195), string.Empty);
        groupePersistantDico.EnregistrerValeur<bool>(_isLoading, StringTable.Get(-526342986), false);
        groupePersistantDico.EnregistrerValeur<bool>(_isListingMode, StringTable.Get(-526342182), true);
        groupePersistantDico.EnregistrerValeur<bool>(_isForceCalc, StringTable.Get(-526342162), false);
        // The lists are written with the caller's save arguments and no default value.
        groupePersistantDico.EnregistrerListe(enregistrerArgs, _cellsFlagIndicator, StringTable.Get(-526342267));
        groupePersistantDico.EnregistrerListe(enregistrerArgs, _cellsFlagCollumn, StringTable.Get(-526342244));
        groupePersistantDico.EnregistrerListe(enregistrerArgs, _cellsFlagRow, StringTable.Get(-526342219));
        groupePersistantDico.EnregistrerListe(enregistrerArgs, _cellsGrised, StringTable.Get(-526342582));
        
        // The base options are saved only after all the sheet-specific values.
        base.Enregistrer(groupePersistantDico, enregistrerArgs);
    }

    public override void Copy(ICopyable source, CopyArgs copyArgs)
    {
        base.Copy(source, copyArgs);

        SheetSourceOptions optionsSource = source as SheetSourceOptions;
        // A source of another type throws InterneException, whose message names both types.
        if (optionsSource == null)
        {
            throw new InterneException(StringTable.Get(-526333070) + source.GetType() + StringTable.Get(-526333126) + this.GetType());
        }

        _hasHeader = optionsSource._hasHeader;
        _ligneLabel = optionsSource._ligneLabel;
        _premLigneImport = optionsSource._premLigneImport;
        _nomTableFeuille = optionsSource._nomTableFeuille;
        _isLoading = optionsSource._isLoading;
        _isListingMode = optionsSource._isListingMode;
        _isForceCalc = optionsSource._isForceCalc;
        // CopyList fills this instance's existing lists from the source lists, so the target lists
        // must already exist. The null last argument is passed unchanged for all four lists.
        FactoryHolder.CopyList(_cellsFlagIndicator, optionsSource._cellsFlagIndicator, null);
        FactoryHolder.CopyList(_cellsFlagCollumn, optionsSource._cellsFlagCollumn, null);
        FactoryHolder.CopyList(_cellsFlagRow, optionsSource._cellsFlagRow, null);
        FactoryHolder.CopyList(_cellsGrised, optionsSource._cellsGrised, null);
    }
}

/*
 * Loads a filter from a persisted group in one of two key schemes chosen by isChargerDepuisGray:
 * the gray scheme uses readable key names, the other uses keys from StringTable2. Base fields load
 * first, then values, attributes, variables, zones, aggregation, header texts, display flag,
 * operator and filter type, second value, dynamic text, always-applied flag and calculation, and
 * last the formula. In the gray scheme, aggregation, operator and filter type are stored as values
 * that dedicated helpers convert, and each is set only when its key is present.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using System.Collections.Generic;

namespace MyMigrationReportCore.MyKernel.BI.Classe;

public partial class Filtre
{
    #region Variables d'instances

    private static readonly Filtre _filtreParDefaut;
    private IChampOwner _owner;
    private bool _isActif;
    private List<string> _values1;
    private List<string> _attributes1;
    private string _attribute2;
    private List<string> _variables1;
    private string _variable2;
    private string _zone1;
    private EnumZone _typeZone1;
    private string _zone2;
    private EnumZone _typeZone2;
    private EnumAgregation _agregation;
    private bool _isDynamicHeaderLabel;
    private string _headerLabel;
    private bool _isDynamicHeaderValue;
    private string _headerValue;
    private bool _isAfficher;
    private Champ _fieldChamp;
    private Champ _secondChamp;
    private Champ _thirdChamp;
    private FilterOperator _operator;
    private EnumFiltre _filtreType;
    private string _value2;
    private bool _isDynamicText;
    private readonly bool _isApplique;
    private bool _isAlwaysApplied;
    private EnumCalcul _calcul;
    private FormulaTextItem _formule;
    private FormuleBase _formuleMyReport;

    /// <summary>
    /// Le groupe persisté dont les champs du filtre restent à retrouver, quand son propriétaire est connu
    /// </summary>
    private GroupePersistantDico _groupeEnAttente;

    #endregion

    #region Charger

    /// <inheritdoc />
    public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Errors from base.Charger start the returned list; the formula's and PostCharger's errors
        // are appended after them.
        var retour = base.Charger(groupe, args, isChargerDepuisGray);

        // Only IsActif, Attribut2, IsAfficherFiltre, Valeur2, IsTexteAutomatique and
        // IsToujoursAppliqued switch key by scheme; the values, attributes, variables, zones,
        // header texts and calculation use the same StringTable2 keys in both schemes.
        IsActif = groupe.ChargerEtObtenirLaValeur(isChargerDepuisGray ? "IsActif" : StringTable2.Decode(-749929474), true);

        // These lists default to null, not to an empty list, when their key is missing.
        Values1 = groupe.GetListeString(StringTable2.Decode(-749957062), null);
        Attributes1 = groupe.GetListeString(StringTable2.Decode(-749929503), null);
        Attribute2 = groupe.GetValue(isChargerDepuisGray ? "Attribut2" : StringTable2.Decode(-749929570), string.Empty);
        Variables1 = groupe.GetListeString(StringTable2.Decode(-749929537), null);
        Variable2 = groupe.GetValue(StringTable2.Decode(-749929553), string.Empty);
        Zone1 = groupe.GetValue(StringTable2.Decode(-749930401), string.Empty);
        TypeZone1 = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749930429), EnumZone.Zone);
        Zone2 = groupe.GetValue(StringTable2.Decode(-749930381), string.Empty);
        TypeZone2 = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749930393), EnumZone.Zone);
        // In the gray scheme, a group without an Agregation key leaves Agregation unset by this
        // method.
        if (!isChargerDepuisGray)
        {
            Agregation = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749933861), EnumAgregation.Aucune);
        }
        else if (groupe.ContainsKey("Agregation"))
        {
            Agregation = ConvertEnumAgregationGrey(groupe.GetValue("Agregation", null));
        }

        IsDynamicHeaderLabel = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749930473), true);
        // HeaderLabel is read only for a fixed label; with the default of true, a missing flag key
        // means HeaderLabel is not read from the group.
        if (!IsDynamicHeaderLabel)
        {
            HeaderLabel = groupe.GetValue(StringTable2.Decode(-749945186), string.Empty);
        }

        IsDynamicHeaderValue = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749930486), true);
        if (!IsDynamicHeaderValue)
        {
            HeaderValue = groupe.GetValue(StringTable2.Decode(-749945170), string.Empty);
        }

        IsAfficher = groupe.ChargerEtObtenirLaValeur(isChargerDepuisGray ? "IsAfficherFiltre" : StringTable2.Decode(-749930463), false);

        if (!isChargerDepuisGray)
        {
            Operator = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749957742), FilterOperator.EgalA);
            FiltreType = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749930249), EnumFiltre.Valeur);
        }
        else
        {
            // Each gray key is checked on its own, so a group may supply the operator without the
            // choice type, or the reverse.
            if (groupe.ContainsKey("Operateur"))
            {
                Operator = ConvertEnumOperateurGrey(groupe.GetValue("Operateur", null));
            }

            if (groupe.ContainsKey("ChoixType"))
            {
                FiltreType = ConvertEnumFiltreGrey(groupe.GetValue("ChoixType", null));
            }
        }

        Value2 = groupe.GetValue(isChargerDepuisGray ? "Valeur2" : StringTable2.Decode(-749930348), string.Empty);
        IsDynamicText = groupe.ChargerEtObtenirLaValeur(isChargerDepuisGray ? "IsTexteAutomatique" : StringTable2.Decode(-749930343), true);
        IsAlwaysApplied = groupe.ChargerEtObtenirLaValeur(isChargerDepuisGray ? "IsToujoursAppliqued" : StringTable2.Decode(-749930326), true);
        Calcul = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749934250), EnumCalcul.Aucun);

        // Formule loads from the same group, not from a sub-group, so its keys sit beside the
        // filter's own keys.
        retour.AddRange(Formule.Charger(groupe, args, isChargerDepuisGray));
        // PostCharger runs last; it only keeps the group and adds no errors.
        retour.AddRange(PostCharger(groupe));
        return retour;
    }

    /// <summary>
    /// Garde le groupe persisté : les champs du filtre sont retrouvés quand son propriétaire est connu (<see cref="FlushPendingErrors"/>)
    /// </summary>
    private RetourAvecListErreur PostCharger(GroupePersistantDico groupe)
    {
        // A later load replaces the kept group with the new one.
        _groupeEnAttente = groupe;
        return new RetourAvecListErreur();
    }

    #endregion
}

/*
 * Loads a field's persisted state from a GroupePersistantDico, reading either Gray-format keys or
 * current keys according to isChargerDepuisGray. Gray enum values arrive as strings and go through
 * LireGray with a converter. Current values are read as typed values with defaults. The inherited
 * load runs first, then the field's own properties, then PostCharger for sorts and the Gray mask.
 * Every sub-load's errors are appended to one RetourAvecListErreur, which is returned. Small
 * helpers test whether an operand's field can run in an execution type and collect the fields a
 * field uses.
 */
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    public partial class Champ
    {
        #region Méthodes

        /// <summary>
        /// Indique si le champ de l'opérande s'exécute dans le type d'exécution
        /// </summary>
        private static bool IsOperandCompatible(FormulaOperand operande, EnumTypeExecution typeExecution)
        {
            // The field of the operand decides, through its own IsExecutable check.
            return operande.GetChamp().IsExecutable(typeExecution, false);
        }

        /// <summary>
        /// Indique si le champ de l'opérande ne s'exécute pas dans le type d'exécution
        /// </summary>
        private static bool IsOperandIncompatible(FormulaOperand operande, EnumTypeExecution typeExecution)
        {
            // The exact negation of IsOperandCompatible.
            return !IsOperandCompatible(operande, typeExecution);
        }

        /// <summary>
        /// Remplit la liste des champs utilisés par le champ, récursivement
        /// </summary>
        private void FillUsedFields(List<Champ> champs)
        {
            // Fills the caller's list in place, starting from this field's own Owner.
            InterneRemplirChampUtilise(champs, Owner, true);
        }

        /// <inheritdoc />
        public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // The base load runs before anything else, and its error list is the one every later
            // sub-load adds to.
            RetourAvecListErreur retour = base.Charger(groupe, args, isChargerDepuisGray);

            // In Gray mode the "TypeChamp" string is converted, and a missing key gives Entier,
            // the same default as the current "FieldType" key.
            FieldType = isChargerDepuisGray
                ? LireGray(groupe, "TypeChamp", EnumChampHelper.ConvertirStringChampTypeGray, EnumChamp.Entier)
                : groupe.ChargerEtObtenirLaValeur("FieldType", EnumChamp.Entier);
            isBlob = groupe.ChargerEtObtenirLaValeur("IsBlob", false);
            customFieldLocationId = groupe.GetString("IdCustomFieldLocation", string.Empty);
            // Both key spellings default to 60, so a group with neither key loads a size of 60.
            size = groupe.ChargerEtObtenirLaValeur(isChargerDepuisGray ? "Taille" : "Size", 60);
            isPrimaryKey = groupe.ChargerEtObtenirLaValeur(isChargerDepuisGray ? "IsClePrimaire" : "IsPrimaryKey", false);
            isCustomType = groupe.ChargerEtObtenirLaValeur(isChargerDepuisGray ? "IsTypePerso" : "IsTypePersonnalised", false);
            customType = groupe.GetString(isChargerDepuisGray ? "TypePerso" : "TypePersonnalised", string.Empty);
            Qualification = isChargerDepuisGray
                ? LireGray(groupe, "Qualification", ConvertEnumQualificationGrey, FieldKind.Indicateur)
                : groupe.ChargerEtObtenirLaValeur("Qualif", FieldKind.Indicateur);
            Aggregation = isChargerDepuisGray
                ? LireGray(groupe, "Agregation", ConvertEnumAgregationGrey, EnumAgregation.Aucune)
                : groupe.ChargerEtObtenirLaValeur("Aggregation", EnumAgregation.Aucune);
            IndexSort = groupe.ChargerEtObtenirLaValeur(isChargerDepuisGray ? "NoOrdre" : "IndexSort", 0);
            // FieldMask is loaded into the existing object, and its errors are merged here.
            retour.AddRange(groupe.Charger(isChargerDepuisGray, args, FieldMask, "FieldMask"));
            SqlName = groupe.GetString(isChargerDepuisGray ? "NomSQL" : "SQLName", string.Empty);
            Geolocation = groupe.ChargerEtObtenirLaValeur("FieldGeolocation", SingleOption.Aucune);
            // When the key is absent, Description is not touched and keeps the value it already
            // had.
            if (groupe.ContainsKey("Description"))
            {
                Description = groupe.GetString("Description").OterDiese();
            }
            // DescriptionOrigin is read only for ExecutionTCPIP loads. Other loads leave
            // DescriptionAvantTraduction as it was.
            if (args == EnumEnregistrerArgs.ExecutionTCPIP && groupe.ContainsKey("DescriptionOrigin"))
            {
                DescriptionAvantTraduction = groupe.GetString("DescriptionOrigin").OterDiese();
            }
            retour.AddRange(groupe.Charger(isChargerDepuisGray, args, Formula, "FormulaText"));
            retour.AddRange(groupe.Charger(isChargerDepuisGray, args, QualiteTexteFormuleValidation, "QualityFormulaTextValidation"));
            QualityNotCompliantAction = groupe.ChargerEtObtenirLaValeur("QualityNotCompliantAction", DefaultSetting.MiseDefaut);
            QualityIsSingle = groupe.ChargerEtObtenirLaValeur("QualityIsSingle", false);
            QualityIsInRange = groupe.ChargerEtObtenirLaValeur("QualityIsInRange", false);
            QualityRangeModelId = groupe.GetString("QualityRangeModelID", string.Empty);
            QualityRangeFieldId = groupe.GetString("QualityRangeFieldID", string.Empty);
            QualityNotCompliantDefaultValue = groupe.GetString("QualityNotCompliantDefaultValue", string.Empty);
            QualitySourceRange = groupe.ChargerEtObtenirLaValeur("QualitySourceRange", DataOrigin.Source);
            IsIndex = groupe.ChargerEtObtenirLaValeur("IsIndex", false);
            IndexName = groupe.GetString(isChargerDepuisGray ? "NomIndex" : "IndexName", string.Empty);
            Calcul = isChargerDepuisGray
                ? LireGray(groupe, "Calcul", ConvertEnumCalculGrey, EnumCalcul.Aucun)
                : groupe.ChargerEtObtenirLaValeur("FieldCalcul", EnumCalcul.Aucun);
            // Keys are tried in order and each present key overwrites the last, so
            // "SourceTableAlias" wins over "mrTableSource" when both exist. With neither, the
            // alias is unchanged.
            foreach (string cle in new[] { "mrTableSource", "SourceTableAlias" }.Where(groupe.ContainsKey))
            {
                _TableSourceAlias = groupe.GetString(cle);
            }
            // Same last-present-wins rule: "SourceFieldId" beats "ChampSource", which beats
            // "mrChampSource".
            foreach (string cle in new[] { "mrChampSource", "ChampSource", "SourceFieldId" }.Where(groupe.ContainsKey))
            {
                ChampSourceId = groupe.GetString(cle);
            }
            IsDatabaseName = groupe.ChargerEtObtenirLaValeur("IsDataBaseName", false);
            IsLinkField = groupe.ChargerEtObtenirLaValeur("IsLinkField", false);
            DatabasesWithoutMe = groupe.GetListeString("DataBasesWithoutMe", null);

            // Sorts are loaded last, after every property above is set.
            retour.AddRange(PostCharger(groupe, args, isChargerDepuisGray));
            return retour;
        }

        /// <summary>
        /// Charge les tris du champ, écrits dans son groupe par <see cref="SaveSorts"/>, et son masque Gray
        /// </summary>
        private RetourAvecListErreur PostCharger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            var retour = new RetourAvecListErreur();
            // Sort is created only when its key exists, using the order stored there. It then
            // reads its remaining values from this same group.
            if (groupe.ContainsKey(StringTable2.Decode(-749951388)))
            {
                Sort = CreateSort(groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749951388), SortOrder.Aucun));
                retour.AddRange(Sort.Charger(groupe, args, isChargerDepuisGray));
            }
            if (groupe.ContainsKey(StringTable2.Decode(-749933272)))
            {
                // Unlike Sort, SecondarySort is loaded through groupe.Charger under a separate key
                // rather than reading this group directly.
                SecondarySort = CreateSort(groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749933272), SortOrder.Aucun));
                retour.AddRange(groupe.Charger(isChargerDepuisGray, args, SecondarySort, StringTable2.Decode(-749933119)));
            }
            // Only Gray loads get this extra mask step, run after FieldMask was already loaded
            // above.
            if (isChargerDepuisGray)
            {
                LoadFieldMask(groupe);
            }
            return retour;
        }

        /// <summary>
        /// La valeur Gray de la clé, convertie ; la valeur par défaut si la clé est absente
        /// </summary>
        private static T LireGray<T>(GroupePersistantDico groupe, string cleGray, Func<string, T> convertir, T valeurParDefaut)
        {
            // The converter is called only when the key exists, and it receives an empty string if
            // the stored value is missing. A group without "Agregation", for example, returns
            // EnumAgregation.Aucune without conversion.
            return groupe.ContainsKey(cleGray) ? convertir(groupe.GetString(cleGray, string.Empty)) : valeurParDefaut;
        }

        #endregion
    }
}

using System.Collections.Generic;

/// <summary>
/// Table des chaînes codées du produit : <c>StringTable2.Decode(id)</c> rend la chaîne d'un identifiant.
/// Les chaînes sont celles que donnent les clés des attributs de persistance, les copies en clair et le contexte des appels.
/// </summary>
internal static class StringTable2
{
    #region Table

    private static readonly Dictionary<int, string> _Chaines = new Dictionary<int, string>
    {
        #region Persistance et noyau
        #endregion

        #region Noyau
        // Champ (clés de ses ProprieteAutomatized et de la copie en clair de la partie 005)
        { -749949457, "Field" },
        { -749934054, "FieldType" },
        { -749934022, "IsBlob" },
        { -749951271, "Qualif" },
        { -749933861, "Aggregation" },
        { -749933850, "IndexSort" },
        { -749933928, "FieldMask" },
        { -749933944, "SQLName" },
        { -749933905, "FieldGeolocation" },
        { -749933754, "IdCustomFieldLocation" },
        { -749952978, "Size" },
        { -749933713, "Description" },
        { -749933795, "DescriptionOrigin" },
        { -749956917, "FormulaText" },
        { -749933771, "QualityFormulaTextValidation" },
        { -749933616, "QualityNotCompliantAction" },
        { -749933584, "QualityIsSingle" },
        { -749933590, "QualityIsInRange" },
        { -749933691, "QualityRangeModelID" },
        { -749933637, "QualityRangeFieldID" },
        { -749934511, "QualityNotCompliantDefaultValue" },
        { -749934469, "QualitySourceRange" },
        { -749934576, "IsIndex" },
        { -749934590, "IndexName" },
        { -749934555, "IsPrimaryKey" },
        { -749934388, "IsTypePersonnalised" },
        { -749934448, "TypePersonnalised" },
        { -749934408, "FieldCalcul" },
        { -749934217, "SourceTableAlias" },
        { -749934328, "SourceFieldId" },
        { -749934300, "IsDataBaseName" },
        { -749934127, "IsLinkField" },
        { -749934129, "DataBasesWithoutMe" },
        { -749951388, "SortingType" },
        { -749933272, "CurrentSorting" },
        { -749933119, "CurrentSortingOBJ" },
        { -749957073, "FieldMaskInvariantEX" },
        { -749956912, "FieldMaskStringDll" },
        { -749933307, "CurrencyNeg" },
        { -749933253, "CurrencyNegRed" },
        { -749933261, "$" },
        { -749933344, "Pas de calcul" },
        { -749933419, "Calcul MyReport" },
        { -749933436, "Calcul SQL" },
        { -749933429, "Calcul Tableur" },
        { -749950650, " : " },
        { -749933382, "MyChamp.TYPE_TEXTE" },
        { -749933407, "MyChamp.TYPE_DATE" },
        { -749933228, "MyChamp.TYPE_DATETIME" },
        { -749933241, "MyChamp.TYPE_TIME" },
        { -749933238, "MyChamp.TYPE_NUMERIC" },
        { -749952417, ".Parse(" },
        { -749946802, ")" },
        { -749947743, "[" },
        { -749947566, "]" },
        { -749947558, "parse(" },
        { -749947569, ",[" },
        { -749954052, " ( " },
        { -749954075, " )" },
        { -749933200, "eStockageFormuleChamp" },
        { -749933214, "eStockageFormuleIndex" },
        { -749933294, "eStockageFormuleAucune" },
        // Messages de copie impossible
        { -749949922, "Impossible de copier l'élément de type " },
        { -749949754, " dans l'élément de type " },
        // Autorisations (CopyableItem)
        { -749986769, "AutorizationBase" },
        { -749986754, "Authorized" },
        { -749986813, "Autorisation" },
        { -749935687, "Modification" },
        // Propriétés générales (GeneralProperties)
        { -749948536, "GeneralProperty" },
        { -749948263, "AliasField" },
        { -749948226, "AliasTable" },
        { -749948067, "IsFilterField" },
        { -749948062, "IsFilterTable" },
        { -749948105, "CanUseRequest" },
        { -749947963, "IsWaterMarkCriteria" },
        { -749947915, "AutomaticWaterMark" },
        { -749948010, "AutoWaterMarkWithValue" },
        { -749948024, "UseParameterSub" },
        { -749947973, "TableWithoutFiltre" },
        { -749948860, "ShowAllGrises" },
        { -749948819, "SubBeginAuto" },
        { -749948894, "SubStepAuto" },
        { -749948680, "FrameCriteria" },
        { -749948795, "AutorizeSearchFr" },
        { -749948161, "ConnectionLayout" },
        { -749948608, "LabelPosition" },
        { -749948560, "LabelFilterPosition" },
        { -749948564, "LabelFilterAlignement" },
        { -749948666, "LabelHeight" },
        { -749948619, "CanUserSelectField" },
        { -749948452, "GroupByNode" },
        // Connexion (DataConnection)
        { -749936466, "Connection" },
        { -749936597, "IsAliasField" },
        { -749936395, "IsAliasTable" },
        { -749936403, "Casing" },
        { -749936505, "Queries" },
        { -749936452, "IsSourcePrivee" },
        // Options de culture
        { -749932924, "CultureOption" },
        { -749941937, "DecimalUseComa" },
        { -749941896, "DecimalSeparator" },
        { -749942008, "GroupSeparator" },
        { -749941800, "DateFormat" },
        { -749941791, "TimeFormat" },
        { -749956623, "," },
        { -749949534, " " },
        { -749949526, "/" },
        { -749941838, ":" },
        // Noeuds fixés (FixerNode)
        { -749954359, "FixerBegin" },
        { -749954341, "FixerEnd" },
        { -749958905, "Debut" },
        { -749958860, "Fin" },
        { -749954312, "IsBegin" },
        // Destinations et modes d'insertion de l'ETL
        { -749936222, "DestinationETLBase" },
        { -749934626, "DestinationType" },
        { -749928668, "DestinationETLDW" },
        { -749928774, "IsEnabled" },
        { -749928635, "TargetName" },
        { -749928604, "KeepHistory" },
        { -749928691, "StepCount" },
        { -749932312, "ModeInsertionSuppInsertion" },
        // Divers
        { -749944202, "Group" },
        { -749944602, "FixedSort" },
        { -749943891, "Text" },
        { -749944743, "Language" },
        { -749930545, "Drive" },
        { -749942362, "IsSVN" },
        { -749942358, "IsCSVBOM" },
        // Source de projet (clés partagées avec les clés V1 des droits des utilisateurs)
        { -749943005, "IsData" },
        { -749942844, "IsBuilder" },
        { -749942796, "IsMessenger" },
        { -749942884, "IsPage" },
        { -749942828, "AfficherAvertissementOuvertureFenetreRequete" },
        { -749942814, "AfficherAvertissementSauvegardeProjet" },
        { -749942911, "SourcePlanRequete" },
        { -749942864, "SynchroniserLangue" },
        { -749961079, "ConnectionString" },
        #endregion

        #region Identité, démarrage, journaux, tableau et formats
        { -749936726, "Fichier" },
        { -749937429, "dd/MM/yyyy" },
        { -749937512, "HH:mm:ss" },
        #endregion
    };

    #endregion

    #region Méthodes

    /// <summary>
    /// Rend la chaîne de l'identifiant
    /// </summary>
    public static string Decode(int id)
    {
        return _Chaines[id];
    }

    #endregion
}

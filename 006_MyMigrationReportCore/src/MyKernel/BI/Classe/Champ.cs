/*
 * Champ models one report field: its type, aggregation, sorts, display mask, SQL name,
 * descriptions, formula, data-quality settings and links to a source field. A field either points
 * to another field through ReferencedField or carries a formula text. That text is compiled on
 * demand into FormuleMyReport, and the compiled tree is cached next to compiledFormulaText.
 * InterneRemplirChampUtilise, CollectFields, IsExecutable and GetFormulaResult all share this
 * cache. Enregistrer first runs SaveSorts, which refreshes the source links and the SQL name, and
 * then writes each property with its default. Copy and Initialiser set the same values in memory.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using GalroVik.FW.MyEnum;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
namespace MyMigrationReportCore.MyKernel.BI.Classe{
[ClasseAutomatized(Cle="Field",HasPostCopy=true,HasPreCharger=true,HasPostCharger=true,HasPreEnregistrer=true)]
public partial class Champ: ChampBase,IDescribable,IMyFeuille<ChampBase,ChampGroupe,List<ChampBase>>,IMyComposite<ChampBase,ChampGroupe,List<ChampBase>>,IMyComposite,IMyFeuille,FormulaElement,ICalculable,IFormulaHolder,IIdentifiable,IDescribable2,IChampBase,INomTraduisible,INomModifiable,INom,IIdentifiableModifiable,ICopyable,IPersistable{
protected const string _CLE_QUALIFICATION_PINK="Qualif";
protected const string _INDIC_TRI_GRAY="IndicTri";
protected const string _SOURCE_FIELD_ID="SourceFieldId";
protected const string _SOURCE_TABLE_ALIAS="SourceTableAlias";
/// <summary>
/// Not kept in sync by hand: SaveSorts overwrites it from ParentField's identifier just before it
/// is written, so the saved value follows ParentField.
/// </summary>
[ProprieteAutomatized( Cle="IdCustomFieldLocation",ValeurParDefaut="")]
string customFieldLocationId;
[ProprieteAutomatized( Cle="IsBlob",ValeurParDefaut=false,OrdreEnregistrer=1,OrdreCharger=1)]
bool isBlob;
/// <summary>
/// Only persisted when FieldType is Texte; for other types the value stays in memory and 60 is used
/// after reload.
/// </summary>
[ProprieteAutomatized( Cle="Size",CleGray="Taille",ConditionEnregistrer=@"Type == EnumChamp.Texte",ValeurParDefaut=60)]
int size;
/// <summary>
/// Backing field for Formula; assigning through the Formula setter also clears FormuleMyReport so
/// the next use recompiles.
/// </summary>
FormulaTextItem formula;
[ProprieteAutomatized( Cle="IsPrimaryKey",CleGray="IsClePrimaire",ValeurParDefaut=false)]
bool isPrimaryKey;
[ProprieteAutomatized( Cle="IsTypePersonnalised",CleGray="IsTypePerso",ValeurParDefaut=false)]
bool isCustomType;
[ProprieteAutomatized( Cle="TypePersonnalised",CleGray="TypePerso",ValeurParDefaut="")]
string customType;
/// <summary>
/// Read through GetReferenceKind and changed only through SetReferenceKind; ParseReferenceKind
/// turns stored text into a value.
/// </summary>
ValueSourceKind referenceKind;
/// <summary>
/// Holds the Formula.Text that FormuleMyReport was compiled from. Each compile site compares it
/// with the current text to detect a stale tree. It is only updated after a successful compile, so
/// a failed compile leaves the previous tree and text in place.
/// </summary>
string compiledFormulaText;
protected bool _IsChampReportCalculGray;
internal bool isExtended;
bool isLoaded;
protected bool _IsCalculTableur;
/// <summary>
/// Parameterless form used by CreerInstance for copies and loading.
/// </summary>
internal Champ(){}
/// <summary>
/// Attaches the owner with the flag false; the field's other values keep their defaults.
/// </summary>
internal Champ(IChampOwner owner):this(){SetOwner(owner,false);}
internal Champ(string identifiant,string nomSql,string nom,ChampGroupe groupe,IChampOwner owner):base(identifiant,nom,groupe,owner){SqlName=nomSql;}
/// <summary>
/// The identifier is reused as the SQL name, and the type is forced to Texte whatever the
/// qualification.
/// </summary>
internal Champ(string identifiant,string nom,ChampGroupe groupe,IChampOwner owner,FieldKind qualification):this(identifiant,identifiant,nom,groupe,owner){
FieldType=EnumChamp.Texte;
Qualification=qualification;
}
internal static string GetLabel(){return Traduction.rs_Champ.ToUpper();}
/// <summary>
/// Null or empty input gives Indicateur. Otherwise the normalized name is tried first, then the raw
/// string. When both fail, TryParse leaves default(FieldKind).
/// </summary>
static FieldKind ConvertEnumQualificationGrey(string chaine){
if(string.IsNullOrEmpty(chaine))return FieldKind.Indicateur;
FieldKind qualification;
// The fallback uses the case-sensitive TryParse overload, while the first attempt parses the
// normalized text.
if(!Enum.TryParse<FieldKind>(NameNormalizer.Normalize(chaine),out qualification))Enum.TryParse<FieldKind>(chaine,out qualification);
return qualification;
}
[ProprieteAutomatized( Cle="Qualif",CleGray="Qualification",NomFonctionConvertionGrayPink="ConvertEnumQualificationGrey",ValeurParDefaut=FieldKind.Indicateur)]
internal FieldKind Qualification{get;set;}
/// <summary>
/// The normalized text is parsed case-insensitively and the raw text case-sensitively. If neither
/// matches, default(EnumAgregation) is returned instead of an error.
/// </summary>
static EnumAgregation ConvertEnumAgregationGrey(string chaine){
EnumAgregation agregation;
if(!Enum.TryParse<EnumAgregation>(NameNormalizer.Normalize(chaine),true,out agregation))Enum.TryParse<EnumAgregation>(chaine,out agregation);
return agregation;
}
[ProprieteAutomatized( Cle="Aggregation",CleGray="Agregation",NomFonctionConvertionGrayPink="ConvertEnumAgregationGrey",ValeurParDefaut=EnumAgregation.Aucune)]
internal EnumAgregation Aggregation{get;set;}
[ProprieteAutomatized( Cle="IndexSort",CleGray="NoOrdre",ValeurParDefaut=0)]
internal int IndexSort{get;set;}
[ProprieteAutomatized( Cle="FieldMask",ValeurParDefaut="$FabriqueMasqueAffichage.CreerMasque(EnumMasqueAffichage.MasqueStandard)$",TypeDeCopie=EnumCasDeCopie.TypeDObjet)]
internal DisplayMask FieldMask{get;set;}
[ProprieteAutomatized( Cle="SQLName",CleGray="NomSQL",ValeurParDefaut="")]
internal string SqlName{get;private set;}
[ProprieteAutomatized( Cle="FieldType",CleGray="TypeChamp",NomFonctionConvertionGrayPink="EnumChampHelper.ConvertirStringChampTypeGray",ValeurParDefaut=EnumChamp.Entier,OrdreEnregistrer=1,OrdreCharger=1)]
internal EnumChamp FieldType{get;set;}
[ProprieteAutomatized( Cle="FieldGeolocation",ValeurParDefaut=SingleOption.Aucune)]
internal virtual SingleOption Geolocation{get;set;}
[ProprieteAutomatized(IsPersistant=false,TypeDeCopie=EnumCasDeCopie.TypeDeBase)]
internal virtual Champ ParentField{get;set;}
/// <summary>
/// Aggregation can change the result type. Moyenne always yields Decimal, and Nombre or
/// NombreDistinct yield Entier. For example, a Texte field counted with Nombre gives Entier, while
/// Somme keeps the field's own type.
/// </summary>
internal static EnumChamp ComputeFieldType(EnumAgregation agregation,EnumChamp type){
if(agregation==EnumAgregation.Moyenne)return EnumChamp.Decimal;
if(agregation==EnumAgregation.Nombre||agregation==EnumAgregation.NombreDistinct)return EnumChamp.Entier;
return type;
}
/// <summary>
/// GetResultType is the type after aggregation; GetFieldType is the declared type, unchanged by
/// aggregation.
/// </summary>
internal EnumChamp GetResultType(){return ComputeFieldType(Aggregation,FieldType);}
internal EnumChamp GetFieldType(){return FieldType;}
/// <summary>Indique si le champ a un identifiant qui le retrouve à l'exécution</summary>
internal bool IsIdentifiable(){return !string.IsNullOrEmpty(Identifiant);}
/// <summary>
/// Saved under the description key when running over TCP/IP or when there is no pre-translation
/// text; otherwise that key is taken by DescriptionAvantTraduction.
/// </summary>
[ProprieteAutomatized( Cle="Description",ValeurParDefaut="",IsAvecRetourChariot=true,IsChargerSiPropExiste=true,ConditionEnregistrer=@"args == EnumEnregistrerArgs.ExecutionTCPIP || String.IsNullOrEmpty(DescriptionAvantTraduction)")]
public string Description{get;set;}
/// <summary>
/// Two mappings: under TCP/IP it travels under its own key. Under Persistance it replaces
/// Description in the shared key, and it is never loaded back from that key.
/// </summary>
[ProprieteAutomatized( Cle="DescriptionOrigin",ValeurParDefaut="",IsAvecRetourChariot=true,IsChargerSiPropExiste=true,ConditionCharger="args == EnumEnregistrerArgs.ExecutionTCPIP",ConditionEnregistrer="args == EnumEnregistrerArgs.ExecutionTCPIP")]
[ProprieteAutomatized( Cle="Description",ValeurParDefaut="",IsAvecRetourChariot=true,ConditionCharger="false",ConditionEnregistrer="args == EnumEnregistrerArgs.Persistance && !String.IsNullOrEmpty(DescriptionAvantTraduction)")]
public string DescriptionAvantTraduction{get;set;}
/// <summary>
/// The private setter drops the compiled formula. Changes made through the FormulaTextItem itself,
/// such as Copy, do not go through it and rely on the compiledFormulaText comparison instead.
/// </summary>
[ProprieteAutomatized( Cle="FormulaText",ConditionEnregistrer=@"!TexteFormule.IsFormuleVide()",TypeDeCopie=EnumCasDeCopie.TypeDObjet,ValeurParDefaut="$new TexteFormule()$")]
internal FormulaTextItem Formula{get{return formula;}private set{formula=value;FormuleMyReport=null;}}
[ProprieteAutomatized( Cle="QualityFormulaTextValidation",ConditionEnregistrer=@"!QualiteTexteFormuleValidation.IsFormuleVide()",TypeDeCopie=EnumCasDeCopie.TypeDObjet,ValeurParDefaut="$new TexteFormule()$")]
FormulaTextItem QualiteTexteFormuleValidation{get;set;}
[ProprieteAutomatized( Cle="QualityNotCompliantAction",ValeurParDefaut=DefaultSetting.MiseDefaut)]
DefaultSetting QualityNotCompliantAction{get;set;}
[ProprieteAutomatized( Cle="QualityIsSingle",ValeurParDefaut=false)]
bool QualityIsSingle{get;set;}
[ProprieteAutomatized( Cle="QualityIsInRange",ValeurParDefaut=false)]
bool QualityIsInRange{get;set;}
[ProprieteAutomatized( Cle="QualityRangeModelID",ValeurParDefaut="")]
string QualityRangeModelId{get;set;}
[ProprieteAutomatized( Cle="QualityRangeFieldID",ValeurParDefaut="")]
string QualityRangeFieldId{get;set;}
[ProprieteAutomatized( Cle="QualityNotCompliantDefaultValue",ValeurParDefaut="")]
string QualityNotCompliantDefaultValue{get;set;}
[ProprieteAutomatized( Cle="QualitySourceRange",ValeurParDefaut=DataOrigin.Source)]
DataOrigin QualitySourceRange{get;set;}
[ProprieteAutomatized( Cle="IsIndex",ValeurParDefaut=false)]
internal bool IsIndex{get;private set;}
[ProprieteAutomatized( Cle="IndexName",CleGray="NomIndex",ValeurParDefaut="")]
internal string IndexName{get;private set;}
/// <summary>
/// Tries the exact enum name first, then four stored spellings, and throws InterneException with
/// the offending text appended when none match. Unlike the other converters, it never silently
/// falls back to a default.
/// </summary>
static EnumCalcul ConvertEnumCalculGrey(string chaine){
EnumCalcul calcul;
if(Enum.TryParse<EnumCalcul>(chaine,out calcul))return calcul;
if(chaine==StringTable2.Decode(-749933344))return EnumCalcul.Aucun;
if(chaine==StringTable2.Decode(-749933419))return EnumCalcul.Interne;
if(chaine==StringTable2.Decode(-749933436))return EnumCalcul.SQL;
if(chaine==StringTable2.Decode(-749933429))return EnumCalcul.Tableur;
throw new InterneException(Traduction.rs_CasNonPrevu+StringTable2.Decode(-749950650)+chaine);
}
[ProprieteAutomatized( Cle="FieldCalcul",CleGray="Calcul",NomFonctionConvertionGrayPink="ConvertEnumCalculGrey",ValeurParDefaut=EnumCalcul.Aucun)]
public EnumCalcul Calcul{get;internal set;}
[ProprieteAutomatized(IsPersistant=false,IsInitialiser=false,Cle="",ValeurParDefaut="")]
internal Champ ReferencedField{get;set;}
/// <summary>
/// Loaded from either the older key or the current one, but saved only under the current key and
/// only when not empty.
/// </summary>
[ProprieteAutomatized(IsCopyable=false,IsInitialiser=false,Cle="mrTableSource",IsChargerSiPropExiste=true,ConditionEnregistrer="false")]
[ProprieteAutomatized(IsCopyable=false,IsInitialiser=false,Cle="SourceTableAlias",IsChargerSiPropExiste=true,ConditionEnregistrer="!String.IsNullOrEmpty(_TableSourceAlias)")]
string _TableSourceAlias{get;set;}
/// <summary>
/// Three load keys, only the last one written; the value is refreshed from ReferencedField by
/// SaveSorts before saving.
/// </summary>
[ProprieteAutomatized(IsCopyable=false,IsInitialiser=false,Cle="mrChampSource",IsChargerSiPropExiste=true,ConditionEnregistrer="false")]
[ProprieteAutomatized(IsCopyable=false,IsInitialiser=false,Cle="ChampSource",IsChargerSiPropExiste=true,ConditionEnregistrer="false")]
[ProprieteAutomatized(IsCopyable=false,IsInitialiser=false,Cle="SourceFieldId",IsChargerSiPropExiste=true,ConditionEnregistrer="!String.IsNullOrEmpty(ChampSourceId)")]
protected string ChampSourceId{get;private set;}
internal bool IsAggregated(){return AggregationRules.IsAggregation(Aggregation);}
[ProprieteAutomatized( Cle="IsDataBaseName",ValeurParDefaut=false)]
internal bool IsDatabaseName{get;set;}
/// <summary>
/// Not persisted by attribute: SaveSorts writes the sort order and settings itself.
/// </summary>
[ProprieteAutomatized(IsCopyable=false,IsPersistant=false,Cle="",ValeurParDefaut= @"$new TriAucun()$",TypeDeCopie=EnumCasDeCopie.TypeDObjet)]
internal ChampComponent Sort{get;set;}
[ProprieteAutomatized(IsCopyable=false,IsPersistant=false,Cle="",ValeurParDefaut=@"$new TriAucun()$",TypeDeCopie=EnumCasDeCopie.TypeDObjet)]
internal ChampComponent SecondarySort{get;private set;}
internal virtual bool IsCalculatedSource(){return false;}
internal virtual bool IsExternalSource(){return false;}
[ProprieteAutomatized( Cle="IsLinkField",ValeurParDefaut=false)]
internal bool IsLinkField{get;set;}
internal ValueSourceKind GetReferenceKind()=>referenceKind;
void SetReferenceKind(ValueSourceKind value)=>referenceKind=value;
[ProprieteAutomatized( Cle="DataBasesWithoutMe",TypeDeCopie=EnumCasDeCopie.ListeDeTypeDeBase,ConditionEnregistrer="BaseDeDonnesSansMoi.Count > 0")]
internal List<string> DatabasesWithoutMe{get;private set;}
/// <summary>
/// Both ascending and descending share AlphaSortSetting with the order passed in. Any unlisted
/// order falls back to NoSort, as Aucun does. It is virtual, so derived fields can return other
/// sort types.
/// </summary>
internal virtual ChampComponent CreateSort(SortOrder type){switch(type){case SortOrder.Croissant:case SortOrder.Decroissant:return new AlphaSortSetting(type);case SortOrder.FixerValeur:return new FixedSort();case SortOrder.Aucun:return new NoSort();default:return new NoSort();}}
/// <summary>
/// Builds a fresh sort of the same kind and copies the settings into it, so the destination never
/// shares the source's sort object.
/// </summary>
internal ChampComponent CopySort(ChampComponent triOrigine){ChampComponent triDest=CreateSort(triOrigine.GetOrder());
triDest.Copy(triOrigine,CopyArgs.Defaut);
return triDest;
}
/// <summary>
/// The comparison is case-insensitive against five names; any other text, including an empty one,
/// maps to Texte. chaineEnum must not be null, since Equals is called on it.
/// </summary>
static EnumChamp ParseFieldType(string chaineEnum){
if(chaineEnum.Equals(StringTable2.Decode(-749933382),StringComparison.OrdinalIgnoreCase))return EnumChamp.Texte;
   if(chaineEnum.Equals(StringTable2.Decode(-749933407),StringComparison.OrdinalIgnoreCase))return EnumChamp.Date;
   if(chaineEnum.Equals(StringTable2.Decode(-749933228),StringComparison.OrdinalIgnoreCase))return EnumChamp.DateHeure;
   if(chaineEnum.Equals(StringTable2.Decode(-749933241),StringComparison.OrdinalIgnoreCase))return EnumChamp.Heure;
   if(chaineEnum.Equals(StringTable2.Decode(-749933238),StringComparison.OrdinalIgnoreCase))return EnumChamp.Decimal;
   return EnumChamp.Texte;
}
/// <summary>
/// Rewrites field references in a text into a formula form for the given language. RegexHelper
/// extracts name/type pairs, and each pair produces one replacement text. Two older spellings of
/// the same reference are then replaced case-insensitively.
/// </summary>
internal static string TranslateFieldNames(string texte,EnumLangue langue){
IEnumerable<KeyValuePair<string,string>>kvpListe;
string nomChamp,sAncienTexte,sNouveauTexte;

kvpListe=RegexHelper.RecupererNomZoneEtType(texte);

foreach(KeyValuePair<string,string>item in kvpListe){
nomChamp=item.Key;
// The type is trimmed before parsing and the name is trimmed in the new text, but the old
// spellings are built from the untrimmed values so they match the text exactly as extracted.
sNouveauTexte=FormulaCache.GetText(FormulaCache.ToFormule(ParseFieldType(item.Value.Trim())),langue)+StringTable2.Decode(-749952417)+nomChamp.Trim()+StringTable2.Decode(-749946802);
sAncienTexte=StringTable2.Decode(-749947743)+nomChamp+StringTable2.Decode(-749947566);
texte=texte.Replace(sAncienTexte,sNouveauTexte,StringComparison.OrdinalIgnoreCase);
sAncienTexte=StringTable2.Decode(-749947558)+item.Value+StringTable2.Decode(-749947569)+nomChamp+StringTable2.Decode(-749947566);
texte=texte.Replace(sAncienTexte,sNouveauTexte,StringComparison.OrdinalIgnoreCase);
}
return texte;
}
/// <summary>
/// Field names are resolved among the owner's fields. The table mapping is passed only when Owner
/// is a Modele; for any other owner it is null.
/// </summary>
protected virtual string RemplacerNomChampGrayParIdentifiant(string texteOrigine,EnumLangue langue){return ChampOwnerFilters.ReplaceFieldNames(new FormulaTextItem(texteOrigine,langue),new ChampOwnerList(Owner),ExecutionScope.Identifiant,(Owner as Modele)?.GetTableMapping());}
/// <summary>
/// A field owned by a Table answers with its own SqlName. A Modele field answers with its own name
/// unless it references another field, in which case the lookup follows the reference. For example,
/// a Modele field referencing a Table field returns that table field's SqlName. Any other owner
/// relies on ReferencedField and yields null when there is none.
/// </summary>
internal string GetQualifiedSqlName(){if(Owner is Table)return SqlName;
if(Owner is Modele){if(ReferencedField==null)return SqlName;return ReferencedField.GetQualifiedSqlName();}
return ReferencedField?.GetQualifiedSqlName();}
public FormuleBase FormuleMyReport{get;set;}
internal virtual bool IsFormulaLinked(){return false;}
internal virtual bool IsTableOwned(){return false;}
/// <summary>
/// GetSortKind, HasFixedValue and GetSortOptions dereference Sort directly, so callers check
/// HasSort first when Sort may be null.
/// </summary>
internal bool HasSort()=>Sort!=null;
internal SortOrder GetSortKind()=>Sort.GetOrder();
internal bool HasFixedValue()=>Sort.IsFixedValue();
internal IReadOnlyList<string>GetSortOptions()=>Sort.GetFixedValues();
/// <summary>
/// Fills champs with the fields this one depends on. A referencing field contributes only its
/// referenced field and stops.
/// </summary>
protected virtual void InterneRemplirChampUtilise(ICollection<Champ> champs,IChampOwner generateur,bool isRecursif){
   if(ReferencedField!=null){
champs.Add(ReferencedField);
return;
}

   FormulaOwner lalModele=generateur as FormulaOwner;


// The formula is compiled against generateur's fields rather than Owner's, but the result goes
// into the same cache the other methods read.
if(FormuleMyReport==null||compiledFormulaText!=Formula.Text){
IRetourAvecErreur<FormuleBase> retour=FormulaHelpers.Compile(Formula,true,new ChampOwnerList(generateur),null,null,lalModele!=null?ChampSourceHelper.GetSourceModel(lalModele):null,lalModele!=null?ChampSourceHelper.GetNameProvider(lalModele):null,default(EnumAgregation?));
   if(retour.IsOperationReussie)
   {
FormuleMyReport=retour.Retour;
   compiledFormulaText=Formula.Text;
}
}
// Aggregate and special formulas contribute no fields. Otherwise the main formula's operands are
// added first, then those of each filtered sub-formula, where references back to this field are
// skipped.
if(FormuleMyReport!=null&&!FormulaCache.IsAggregateFormule(FormuleMyReport.GetFormuleType2())&&!FormulaCache.IsSpecialFormule(FormuleMyReport.GetFormuleType2())){
   AddFormulaFields(FormuleMyReport,champs,isRecursif,false);
   foreach(FormuleBase formuleMyRep in FormuleMyReport.GetFilteredFormules())
   AddFormulaFields(formuleMyRep,champs,isRecursif,true);
}
}
/// <summary>
/// Adds the field of each operand once. Recursion happens only when a field is first inserted and
/// has no reference, so each field is expanded at most once per list and cyclic formulas still
/// terminate.
/// </summary>
void AddFormulaFields(FormuleBase listePareils,ICollection<Champ> listeChampsutilises,bool isRecursif,bool isFormuleDEparante){
Champ champ;

foreach(FormuleBase element in listePareils.GetReferenceFormules())
          if(element is FormulaOperand operande)
            if(!isFormuleDEparante||(object)operande.GetChamp()!=this){
   champ=operande.GetChamp();
   if(!listeChampsutilises.Contains(champ)){
listeChampsutilises.Add(champ);
if(isRecursif&&champ.ReferencedField==null)
champ.InterneRemplirChampUtilise(listeChampsutilises,champ.Owner,true);
}
}
}
/// <summary>
/// liste receives leaf fields, and listeSansDoublons is the visited set that stops repeats and
/// cycles. For example, with C = A + B where A and B are plain fields, collecting from C adds A and
/// B to liste but not C, because C has a formula.
/// </summary>
internal virtual void CollectFields(List<Champ> liste,List<Champ> listeSansDoublons){
if(listeSansDoublons.Contains(this))return;
   listeSansDoublons.Add(this);
   if(ReferencedField!=null)
       {
ReferencedField.CollectFields(liste,listeSansDoublons);
return;
}
   // A field enters liste only if it has no formula and is not a calculated source; referencing
   // fields never reach this point.
   if(!liste.Contains(this)&&!IsCalculatedSource()&&String.IsNullOrEmpty(Formula.Text))
liste.Add(this);
if(String.IsNullOrEmpty(Formula.Text))return;
FormulaOwner lalModele=Owner as FormulaOwner;
if(FormuleMyReport==null||compiledFormulaText!=Formula.Text)
        {
IRetourAvecErreur<FormuleBase> retour=FormulaHelpers.Compile(Formula,true,new ChampOwnerList(Owner),null,null,lalModele!=null?ChampSourceHelper.GetSourceModel(lalModele):null,lalModele!=null?ChampSourceHelper.GetNameProvider(lalModele):null,default(EnumAgregation?));
   if(retour.IsOperationReussie)
    {
FormuleMyReport=retour.Retour;
   compiledFormulaText=Formula.Text;
}
}
// If compilation failed and no earlier tree exists, the formula's fields are not collected and the
// field itself was not added either.
if(FormuleMyReport!=null)
    foreach(Champ champ in FormuleMyReport.GetReferenceFormules().Select(operande=>operande.GetChamp()))
   champ.CollectFields(liste,listeSansDoublons);
}
/// <summary>
/// ExecutionPlanner chooses the path. An executable decision is final, and a reference decision
/// defers to the referenced field. Any other decision throws ArgumentOutOfRangeException.
/// </summary>
internal virtual bool IsExecutable(EnumTypeExecution typeExecution,bool option){
bool executable;
switch(ExecutionPlanner.Decide(this,typeExecution)){
case ExecutionDecision.Executable:
executable=true;
break;
case ExecutionDecision.ByReference:
executable=ReferencedField.IsExecutable(typeExecution,option);
break;
case ExecutionDecision.ByFormula:
// Under the formula path the field is not executable when the formula fails to compile or is only
// an operand pointing back to this same field.
IRetourAvecErreur<FieldResult<Champ>> resultat=GetFormulaResult(false);
if(!resultat.IsOperationReussie){executable=false;break;}
FormulaOperand operande=resultat.Retour.GetFormule() as FormulaOperand;
if(operande!=null&&(object)operande.GetChamp()==this){executable=false;break;}
// Without a previous-record formula, operands that mix compatible and incompatible kinds for this
// execution type make the field non-executable before the formula's own check runs.
if(!resultat.Retour.GetFormule().HasPreviousRecordFormule()){
List<FormulaOperand> operandes=resultat.Retour.GetFormule().GetReferenceFormules().ToList();
bool hasCompatible=operandes.Any(o=>IsOperandCompatible(o,typeExecution));
bool hasIncompatible=operandes.Any(o=>IsOperandIncompatible(o,typeExecution));
if(hasCompatible&hasIncompatible){executable=false;break;}
}
executable=resultat.Retour.GetFormule().IsCompatibleWithExecution(typeExecution,option);
// For a multi-request source, an executable formula also needs all its used fields to come from
// the same request; the early return skips the shared exit.
if(Owner.IsSourceMultiRequete&&executable){
List<Champ> champs=new List<Champ>();
FillUsedFields(champs);
return !Owner.IsChampsRequetesDifferentes(champs);
}
break;
default:
throw new ArgumentOutOfRangeException();
}
return executable;
}
/// <summary>
/// Returns the cached compile when not forced and the text is unchanged; forcer set to true always
/// recompiles. A failed compile is turned into an error result without touching the cache.
/// </summary>
internal IRetourAvecErreur<FieldResult<Champ>> GetFormulaResult(bool forcer){
if(!forcer&&FormuleMyReport!=null&&compiledFormulaText==Formula.Text)
return RetourAvecErreurHelper.Create<FieldResult<Champ>>(new FieldResult<Champ>(this,FormuleMyReport,Aggregation,Calcul));
FormulaOwner lalModele=Owner as FormulaOwner;
IRetourAvecErreur<FormuleBase> retour=FormulaHelpers.Compile(Formula,true,new ChampOwnerList(Owner),null,null,lalModele!=null?ChampSourceHelper.GetSourceModel(lalModele):null,lalModele!=null?ChampSourceHelper.GetNameProvider(lalModele):null,default(EnumAgregation?));
if(retour.IsOperationReussie){
FormuleMyReport=retour.Retour;
compiledFormulaText=Formula.Text;
return RetourAvecErreurHelper.Create<FieldResult<Champ>>(new FieldResult<Champ>(this,FormuleMyReport,Aggregation,Calcul));
}
return RetourAvecErreurHelper.ToRetour<FieldResult<Champ>>(retour);
}
internal virtual bool IsFormulaRequired(){return false;}
/// <summary>
/// Places the original text on its own line between the formula's name in the given language and
/// closing text.
/// </summary>
protected static string GetTexteFormuleChampCalculed(EnumFormule enumFormule,string texteOrigine,EnumLangue langue){return FormulaCache.GetText(enumFormule,langue)+StringTable2.Decode(-749954052)+Environment.NewLine+texteOrigine+Environment.NewLine+StringTable2.Decode(-749954075);}
/// <summary>
/// Parses the text in the source language and returns it re-emitted in the destination language.
/// </summary>
static string TranslateFormula(string texteOrigine,EnumLangue langueOrigine,EnumLangue langueDest){
FormulaTextItem texteFormule=new FormulaTextItem(texteOrigine,langueOrigine);
texteFormule.Translate(langueDest);
return texteFormule.Text;
}
/// <summary>
/// Case-insensitive match on three names; anything else defaults to Champ, like the first name.
/// </summary>
static ValueSourceKind ParseReferenceKind(string chaine){
if(chaine.Equals(StringTable2.Decode(-749933200),StringComparison.OrdinalIgnoreCase))return ValueSourceKind.Champ;
   if(chaine.Equals(StringTable2.Decode(-749933214),StringComparison.OrdinalIgnoreCase))return ValueSourceKind.Formule;
   if(chaine.Equals(StringTable2.Decode(-749933294),StringComparison.OrdinalIgnoreCase))return ValueSourceKind.Aucune;
   return ValueSourceKind.Champ;
}
/// <summary>
/// A missing sort on the source gives a null sort here, not NoSort.
/// </summary>
void CopySortsFrom(Champ champRef){
if(champRef.Sort!=null)Sort=CopySort(champRef.Sort);else Sort=null;
if(champRef.SecondarySort!=null)SecondarySort=CopySort(champRef.SecondarySort);else SecondarySort=null;
}
/// <summary>
/// The first key holds either one of two currency keywords or a plain mask format. For a currency
/// keyword, the number of decimals depends on whether the current culture's currency symbol equals
/// a fixed symbol. When the first key is empty, the second key is read as a plain format. null
/// means neither key held a value.
/// </summary>
static DisplayMask ReadFieldMask(GroupePersistantDico groupeDico){
string format;
format=groupeDico.ReadString(StringTable2.Decode(-749957073),StringTable2.Decode(-749957073),string.Empty);
if(!String.IsNullOrEmpty(format))
{
if(String.Equals(format,StringTable2.Decode(-749933307),StringComparison.OrdinalIgnoreCase))
{
return MaskEnumerators.CreateMask(CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol==StringTable2.Decode(-749933261)?DisplayFormat.MasqueMonetaireZeroDecimale:DisplayFormat.MasqueMonetaireDeuxDecimales);
}
if(String.Equals(format,StringTable2.Decode(-749933253),StringComparison.OrdinalIgnoreCase))
{
return MaskEnumerators.CreateMask(CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol==StringTable2.Decode(-749933261)?DisplayFormat.MasqueEuroZeroDecimale:DisplayFormat.MasqueEuroDeuxDecimale);
}
return MaskEnumerators.CreateMask(format);
}
else
{
format=groupeDico.ReadString(StringTable2.Decode(-749956912),StringTable2.Decode(-749956912),string.Empty);
if(!String.IsNullOrEmpty(format))
return MaskEnumerators.CreateMask(format);
}
return null;
}
/// <summary>
/// A null read keeps the mask already set, normally the standard one from Initialiser.
/// </summary>
internal void LoadFieldMask(GroupePersistantDico groupeDico){FieldMask=ReadFieldMask(groupeDico)??FieldMask;}
/// <summary>
/// Besides writing sorts, this refreshes SqlName, ChampSourceId, the table alias and
/// customFieldLocationId from the current links. Enregistrer calls it before writing them, so the
/// saved values match the links at save time. An empty SqlName falls back to the identifier.
/// </summary>
void SaveSorts(GroupePersistantDico groupePersis,EnumEnregistrerArgs args){
if(String.IsNullOrEmpty(SqlName))SqlName=Identifiant;
// Sort must not be null here; an Aucun order writes nothing at all.
if(Sort.GetOrder()!=SortOrder.Aucun)
{
   groupePersis.SetValue<SortOrder>(Sort.GetOrder(),StringTable2.Decode(-749951388));
Sort.Enregistrer(groupePersis,args);
}
if(SecondarySort!=null&&SecondarySort.GetOrder()!=SortOrder.Aucun)
{
   groupePersis.SetValue<SortOrder>(SecondarySort.GetOrder(),StringTable2.Decode(-749933272));
// The secondary sort settings go into their own named sub-group, unlike the primary ones, which
// share the field's group.
groupePersis.Write(args,SecondarySort,false,StringTable2.Decode(-749933119));
}
// With no referenced field ChampSourceId becomes null and is skipped below. The alias is only
// updated when the referenced field belongs to a Table; otherwise the previous alias remains.
ChampSourceId=ReferencedField?.Identifiant;
if(ReferencedField?.Owner is Table tab)
_TableSourceAlias=tab.Alias;
customFieldLocationId=ParentField?.Identifiant;
}
public override ICopyable CreerInstance()=>new Champ();
public override void Enregistrer(GroupePersistantDico groupe,EnumEnregistrerArgs args){
base.Enregistrer(groupe,args);
   SaveSorts(groupe,args);
groupe.WriteValue<EnumChamp>(FieldType,StringTable2.Decode(-749934054),EnumChamp.Entier);
groupe.WriteValue<bool>(isBlob,StringTable2.Decode(-749934022),false);
groupe.WriteValue<FieldKind>(Qualification,StringTable2.Decode(-749951271),FieldKind.Indicateur);
groupe.WriteValue<EnumAgregation>(Aggregation,StringTable2.Decode(-749933861),EnumAgregation.Aucune);
groupe.WriteValue<int>(IndexSort,StringTable2.Decode(-749933850),0);
groupe.Write(args,FieldMask,false,StringTable2.Decode(-749933928));
groupe.WriteString(SqlName,StringTable2.Decode(-749933944),string.Empty);
groupe.WriteValue<SingleOption>(Geolocation,StringTable2.Decode(-749933905),SingleOption.Aucune);
groupe.WriteString(customFieldLocationId,StringTable2.Decode(-749933754),string.Empty);
// Size is only meaningful for text fields.
if(FieldType==EnumChamp.Texte)
groupe.WriteValue<int>(size,StringTable2.Decode(-749952978),60);
   // Example: under Persistance with pre-translation text "a" and Description "b", only "a" is
   // stored, under the description key. Under TCP/IP, "b" goes to the description key and "a" to
   // its own key.
   if(args==EnumEnregistrerArgs.ExecutionTCPIP||String.IsNullOrEmpty(DescriptionAvantTraduction))
       groupe.WriteString(StringHelper.AjouterDiese(Description),StringTable2.Decode(-749933713),string.Empty);
   if(args==EnumEnregistrerArgs.ExecutionTCPIP)
     groupe.WriteString(StringHelper.AjouterDiese(DescriptionAvantTraduction),StringTable2.Decode(-749933795),string.Empty);
   if(args==EnumEnregistrerArgs.Persistance&&!String.IsNullOrEmpty(DescriptionAvantTraduction))
       groupe.WriteString(StringHelper.AjouterDiese(DescriptionAvantTraduction),StringTable2.Decode(-749933713),string.Empty);

   if(!Formula.IsFormuleVide())
groupe.Write(args,Formula,false,StringTable2.Decode(-749956917));
   if(!QualiteTexteFormuleValidation.IsFormuleVide())
groupe.Write(args,QualiteTexteFormuleValidation,false,StringTable2.Decode(-749933771));
groupe.WriteValue<DefaultSetting>(QualityNotCompliantAction,StringTable2.Decode(-749933616),DefaultSetting.MiseDefaut);
groupe.WriteValue<bool>(QualityIsSingle,StringTable2.Decode(-749933584),false);
groupe.WriteValue<bool>(QualityIsInRange,StringTable2.Decode(-749933590),false);
groupe.WriteString(QualityRangeModelId,StringTable2.Decode(-749933691),string.Empty);
groupe.WriteString(QualityRangeFieldId,StringTable2.Decode(-749933637),string.Empty);
groupe.WriteString(QualityNotCompliantDefaultValue,StringTable2.Decode(-749934511),string.Empty);
groupe.WriteValue<DataOrigin>(QualitySourceRange,StringTable2.Decode(-749934469),DataOrigin.Source);
groupe.WriteValue<bool>(IsIndex,StringTable2.Decode(-749934576),false);
groupe.WriteString(IndexName,StringTable2.Decode(-749934590),string.Empty);
groupe.WriteValue<bool>(isPrimaryKey,StringTable2.Decode(-749934555),false);
groupe.WriteValue<bool>(isCustomType,StringTable2.Decode(-749934388),false);
groupe.WriteString(customType,StringTable2.Decode(-749934448),string.Empty);
groupe.WriteValue<EnumCalcul>(Calcul,StringTable2.Decode(-749934408),EnumCalcul.Aucun);
if(!String.IsNullOrEmpty(_TableSourceAlias))
{
groupe.SetString(_TableSourceAlias,StringTable2.Decode(-749934217));
}
if(!String.IsNullOrEmpty(ChampSourceId))
{
groupe.SetString(ChampSourceId,StringTable2.Decode(-749934328));
}
   groupe.WriteValue<bool>(IsDatabaseName,StringTable2.Decode(-749934300),false);
   groupe.WriteValue<bool>(IsLinkField,StringTable2.Decode(-749934127),false);
   // DatabasesWithoutMe must be non-null; an empty list writes nothing.
   if(DatabasesWithoutMe.Count>0)
{
groupe.Write(DatabasesWithoutMe,StringTable2.Decode(-749934129));
}
}
/// <summary>
/// base.Copy runs before the type check, so a source that is not a Champ throws InterneException
/// only after the base part is copied.
/// </summary>
public override void Copy(ICopyable elementACopier,CopyArgs copyArgs){
base.Copy(elementACopier,copyArgs);
   Champ elementCopie=elementACopier as Champ;
   if(elementCopie==null)
throw new InterneException(StringTable2.Decode(-749949922)+elementACopier.GetType()+StringTable2.Decode(-749949754)+GetType());
   Qualification=elementCopie.Qualification;
Aggregation=elementCopie.Aggregation;
IndexSort=elementCopie.IndexSort;
// FieldMask, Formula and the quality formula are copied into the existing objects, so they must
// already exist. ParentField and ReferencedField are shared with the source, not duplicated.
FieldMask.Copy(elementCopie.FieldMask,copyArgs);
SqlName=elementCopie.SqlName;
FieldType=elementCopie.FieldType;
Geolocation=elementCopie.Geolocation;
customFieldLocationId=elementCopie.customFieldLocationId;
   ParentField=elementCopie.ParentField;
isBlob=elementCopie.isBlob;
size=elementCopie.size;
   Description=elementCopie.Description;
   DescriptionAvantTraduction=elementCopie.DescriptionAvantTraduction;
   DescriptionAvantTraduction=elementCopie.DescriptionAvantTraduction;
   // The Formula setter is bypassed, so FormuleMyReport is not cleared. The next use recompiles
   // only if the text differs from compiledFormulaText.
   Formula.Copy(elementCopie.Formula,copyArgs);
           QualiteTexteFormuleValidation.Copy(elementCopie.QualiteTexteFormuleValidation,copyArgs);
QualityNotCompliantAction=elementCopie.QualityNotCompliantAction;
QualityIsSingle=elementCopie.QualityIsSingle;
QualityIsInRange=elementCopie.QualityIsInRange;
QualityRangeModelId=elementCopie.QualityRangeModelId;
QualityRangeFieldId=elementCopie.QualityRangeFieldId;
QualityNotCompliantDefaultValue=elementCopie.QualityNotCompliantDefaultValue;
QualitySourceRange=elementCopie.QualitySourceRange;
IsIndex=elementCopie.IsIndex;
IndexName=elementCopie.IndexName;
isPrimaryKey=elementCopie.isPrimaryKey;
isCustomType=elementCopie.isCustomType;
customType=elementCopie.customType;
Calcul=elementCopie.Calcul;
   ReferencedField=elementCopie.ReferencedField;
   IsDatabaseName=elementCopie.IsDatabaseName;
   IsLinkField=elementCopie.IsLinkField;
   // A new list is made so later edits on either field do not affect the other.
   DatabasesWithoutMe=new List<string>(elementCopie.DatabasesWithoutMe);
   CopySortsFrom(elementCopie);
}
/// <summary>
/// Resets every value to its declared default. ReferencedField, ChampSourceId and the table alias
/// are excluded from initialisation and keep their current values. Assigning Formula clears any
/// compiled formula.
/// </summary>
protected override void Initialiser(){
base.Initialiser();
   Qualification=FieldKind.Indicateur;
Aggregation=EnumAgregation.Aucune;
IndexSort=0;
FieldMask=MaskEnumerators.CreateMask(DisplayFormat.MasqueStandard);
SqlName=string.Empty;
   FieldType=EnumChamp.Entier;
   Geolocation=SingleOption.Aucune;
   customFieldLocationId=string.Empty;
   ParentField=null;
isBlob=false;
   size=60;
   Description=string.Empty;
   DescriptionAvantTraduction=string.Empty;
   DescriptionAvantTraduction=string.Empty;
   Formula=new FormulaTextItem();
           QualiteTexteFormuleValidation=new FormulaTextItem();
QualityNotCompliantAction=DefaultSetting.MiseDefaut;
QualityIsSingle=false;
QualityIsInRange=false;
QualityRangeModelId=string.Empty;
QualityRangeFieldId=string.Empty;
QualityNotCompliantDefaultValue=string.Empty;
QualitySourceRange=DataOrigin.Source;
IsIndex=false;
IndexName=string.Empty;
isPrimaryKey=false;
isCustomType=false;
customType=string.Empty;
Calcul=EnumCalcul.Aucun;
   IsDatabaseName=false;
Sort=new NoSort();
   SecondarySort=new NoSort();
   IsLinkField=false;
   DatabasesWithoutMe=new List<string>();
}
/// <summary>
/// Persistence key identifying this element type.
/// </summary>
public override string Cle=>StringTable2.Decode(-749949457);
}
}

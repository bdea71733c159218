/*
 * Defines a filter model object: Initialiser sets its defaults, Enregistrer writes it to a
 * GroupePersistantDico, and Copy duplicates it. Each override calls its base version first, so
 * inherited state is handled before the filter's own fields. Enregistrer stores each field under a
 * fixed key. Most of those writes pass a third value that equals the default Initialiser assigns,
 * and a few fields are written only under conditions. Copy takes every field Initialiser sets,
 * plus calculation.
 */
using System.Collections.Generic;
using GalroVik.FW;
using GalroVik.FW.Interface;
using GalroVik.RUI.General;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Formule;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;
using MyMigrationProjectCore.AlneRel.Valeur;

[ClasseAutomatized(Cle="Filter",HasPostCharger=true,HasPostEnregistrer=true,HasPostCopy=true)]
internal partial class FilterDefinition : FiltreBase, IMyComposite, IMyFeuille, ICopyable, IPersistable
{
	internal FilterDefinition()
	{
	}
	
	internal FilterDefinition(string Nom, FiltreGroupe Groupe) : base(Nom, Groupe)
	{
	}
	
	/// <summary>
	/// Keeps the given owner, which Copy later carries over to copies as the same reference.
	/// </summary>
	internal FilterDefinition(IChampOwner champOwner,string nom, FiltreGroupe groupe) : base(nom, groupe)
	{
		this.owner = champOwner;
	}
	
	public override ICopyable CreerInstance()
	{
		return new FilterDefinition();
	}
	
	public override void Enregistrer(GroupePersistantDico dicoParent, EnumEnregistrerArgs e)
	{
		base.Enregistrer(dicoParent,e);
		dicoParent.Enregistrer<bool>(this.isEnabled,"AppliquerSurFiltreParent",true);
		dicoParent.Enregistrer(this.selectedValues,"EnvConsoTokens");
		dicoParent.Enregistrer(excludedValues,"EnvCubeTokens");
		dicoParent.Enregistrer(this.label,"ImportToken",string.Empty);
		dicoParent.Enregistrer(groupValues,"ExportTokens");
		dicoParent.Enregistrer(fieldName,"ExportTokenSql",string.Empty);
		dicoParent.Enregistrer(operatorName,"ExportRTokenSql",string.Empty);
		dicoParent.Enregistrer(leftKind,"IdEnvRConso",ZoneKind.Zone);
		dicoParent.Enregistrer(this.rightValue,"ExportQToken",string.Empty);
		dicoParent.Enregistrer(rightKind,"IdEnvQlik",ZoneKind.Zone);
		dicoParent.Enregistrer(this.aggregation,"Metier",EnumAgregation.Aucune);
		dicoParent.Enregistrer(hasLeftText,"zo_FiltreDetail",true);
		
		// The left text is written only when hasLeftText is false; when the flag is true, only the
		// flag itself is stored.
		if(!hasLeftText)
			dicoParent.Enregistrer(leftText,"zg_FiltreDetail",string.Empty);
		
		dicoParent.Enregistrer(hasRightText,"zp_HasClauseHaving",true);
		
		// Same rule for the right text: it is stored only when hasRightText is false.
		if(!hasRightText)
			dicoParent.Enregistrer(rightText,"zh_ClauseHaving",string.Empty);
		
		dicoParent.Enregistrer(isNegated,"IsFiltreDynamique",false);
		dicoParent.Enregistrer(comparison,"Operateur",ComparisonOperator.EgalA);
		
		dicoParent.Enregistrer(valueMode,"TypeComparaison",ValueMode.Valeur);
		dicoParent.Enregistrer(expression,"zj_Expression",string.Empty);
		
		dicoParent.Enregistrer(isVisible,"zt_HasEnv",true);
		dicoParent.Enregistrer(isActive,"IsActive",true);
		
		// The calculation is written only in the ExecutionTCPIP mode, and other modes leave it
		// out.
		if(e == EnumEnregistrerArgs.ExecutionTCPIP)
			dicoParent.Enregistrer(calculation,"Calculation",EnumCalcul.Aucun);
						
		// The options are saved through the same dictionary with the mode e passed on. AddInParent
		// runs only after every field has been written.
		dicoParent.Enregistrer(e,this.options,false ,null);
		AddInParent(dicoParent);	
	}
	
	public override void Copy(ICopyable c, CopyArgs e)
	{
		base.Copy(c, e);
		
		FilterDefinition filter = c as FilterDefinition;
		
		// Copying from an object that is not a FilterDefinition throws, and the message names both
		// types.
		if(filter == null)
			throw new InterneException("Tentative de copier un " + c.GetType() + " dans " + this.GetType() );
		
		this.owner = filter.owner; 
		this.isEnabled = filter.isEnabled;
		// Each list gets a new instance, so later adds or removes on the copy or the source do not
		// reach the other; the strings themselves are shared.
		this.selectedValues = new List<string>(filter.selectedValues);
		excludedValues = new List<string>(filter.excludedValues);
		this.label = filter.label;
		groupValues = new List<string>(filter.groupValues);
		fieldName = filter.fieldName;
		operatorName = filter.operatorName;
		leftKind = filter.leftKind;
		rightValue = filter.rightValue;
		rightKind = filter.rightKind;
		this.aggregation = filter.aggregation;
		hasLeftText = filter.hasLeftText;
		leftText = filter.leftText;
		hasRightText = filter.hasRightText;
		rightText = filter.rightText;
		isNegated = filter.isNegated;
		this.primaryField = filter.primaryField;
		secondaryField = filter.secondaryField;
		tertiaryField = filter.tertiaryField;
		this.comparison = filter.comparison;
		this.valueMode =  filter.valueMode;
		expression = filter.expression;
		isVisible = filter.isVisible;
		isActive = filter.isActive;
		calculation = filter.calculation;
								
		// The options copy themselves into the existing instance with the same arguments, and
		// dependencies are handled last, after every field is set.
		this.options.Copy(filter.options,e);

		PerformCopyDependency(filter);
	}


	protected override void Initialiser()
	{
		base.Initialiser();
		this.isEnabled = true;
		this.selectedValues = new List<string>();
		excludedValues = new List<string>();
		this.label = string.Empty;
		groupValues = new List<string>();
		fieldName = string.Empty;
		operatorName = string.Empty;
		leftKind = ZoneKind.Zone;
		rightValue = string.Empty;
		rightKind = ZoneKind.Zone;
		this.aggregation = EnumAgregation.Aucune;
		hasLeftText = true;
		leftText = string.Empty;
		hasRightText = true;
		rightText = string.Empty;
		isNegated = false;
		this.primaryField = null;
		secondaryField = null;
		tertiaryField = null;
		this.comparison = ComparisonOperator.EgalA;
		this.valueMode = ValueMode.Valeur;
		expression = string.Empty;
		isVisible = true;
		isActive = true;
							
		// A new FilterOptions is created here, so Copy and Enregistrer find options set after
		// initialisation.
		this.options = new FilterOptions();
	}
	
	public override string Cle
	{
		get
		{
			// Returns the same key as the Cle given in the class attribute.
			return "Filter"; 
		}
	}
}

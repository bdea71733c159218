using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyTableur.FW.FW.MyEnum;

internal sealed partial class IconGameProperty
{
	#region Propriétés

	internal EnumOperateurTableur Operateur
	{
		get => this._operateur;
		set => this._operateur = value;
	}

	internal string Value
	{
		get => this._value;
		set => this._value = value;
	}

	internal ValueKind ValueType
	{
		get => this._valueType;
		set => this._valueType = value;
	}

	/// <summary>
	/// La valeur, sous le nom que lui donnent les alertes
	/// </summary>
	internal string Valeur
	{
		// Alias of Value; both names read and write the same field.
		get => this.Value;
		set => this.Value = value;
	}

	/// <summary>
	/// Le type de la valeur, sous le nom que lui donnent les alertes
	/// </summary>
	internal ValueKind TypeValeur
	{
		get => this.ValueType;
		set => this.ValueType = value;
	}

	#endregion

	#region Méthodes

	/// <inheritdoc />
	public RetourAvecListErreur Charger(GroupePersistantDico dico, EnumEnregistrerArgs x, bool isChargerDepuisGray)
	{
		// Values are reset first, and each read passes the same default, so a missing key keeps
		// the reset value. No read here adds errors, so a new error list is returned.
		this.InitialiserValeurs();
		this.Operateur = dico.ChargerEtObtenirLaValeur(@"Operateur", EnumOperateurTableur.E210000);
		this.Value = dico.GetString(@"Value", string.Empty);
		this.ValueType = dico.ChargerEtObtenirLaValeur(@"ValueType", ValueKind.Nombre);
		return new RetourAvecListErreur();
	}

	private void InitialiserValeurs()
	{
		this.Operateur = EnumOperateurTableur.E210000;
		this.Value = string.Empty;
		this.ValueType = ValueKind.Nombre;
	}

	#endregion
}

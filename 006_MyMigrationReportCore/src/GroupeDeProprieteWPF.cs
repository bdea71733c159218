/*
 * Stores one comparison setting: an operator, a text value and the kind of that value. The setting
 * is saved to a GroupePersistantDico and can be copied from another instance of the same type.
 */
using System;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyTableur.FW.FW.MyEnum;

[ClasseAutomatized(Cle = @"IconGameProperty", HasPostCharger = true)]
internal sealed partial class IconGameProperty : ICopyable, IPersistable
{
	private EnumOperateurTableur _operateur;
	private string _value;
	private ValueKind _valueType;

	internal IconGameProperty()
	{
		this.InitialiserValeurs();
	}

	public ICopyable CreerInstance() => new IconGameProperty();

	public void Enregistrer(GroupePersistantDico dico, EnumEnregistrerArgs x)
	{
		// Each property is written with its own fallback: E210000 for the operator, an empty
		// string for the value, and Nombre for the kind.
		dico.EnregistrerValeurPropriete(this.Operateur, @"Operateur", EnumOperateurTableur.E210000);
		dico.EnregistrerValeurPropriete(this.Value, @"Value", String.Empty);
		dico.EnregistrerValeurPropriete(this.ValueType, @"ValueType", ValueKind.Nombre);
	}

	public void Copy(ICopyable source, CopyArgs x)
	{
		// Checks the type and casts in one step; any other source type throws InterneException.
		if (!(source is IconGameProperty value))
		{
			throw new GalroVik.FW.InterneException(@"Wrong type of object. Type is : " + source.GetType() + @" but must be of type " + this.GetType());
		}

		this.Operateur = value.Operateur;
		this.Value = value.Value;
		this.ValueType = value.ValueType;
	}

	public string Cle { get; } = @"IconGameProperty";
}

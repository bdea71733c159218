/*
 * Holds Modele's constructors; each one chains into the private constructor, which sets cim to -1,
 * ciq to true and cjg to an empty list before the caller's values are applied.
 */
using GalroVik.FW.Cryptage;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using MyMigrationProjectCore.AlneRel.Interface;
using System.Collections.Generic;
using MyMigrationProjectCore.AlneRel.MyEnum;
namespace MyMigrationProjectCore.AlneRel
{
	[ClasseAutomatized(Cle = "Model", HasPreEnregistrer = true, HasPostCharger = true, HasPreCharger = true, HasPostCopy = true, InitialiserAuCharger = false, HasPostEnregistrer = true)]
	public partial class Modele : ItemProjetBase, IGenerateurIdentifiant<ChampBase>, IChampOwner, IIdentifiable, MyMigrationProjectCore.AlneRel.Interface.ICopyable, IPersistable
	{
		private Modele(Dossier dossier)
			: base(dossier)
		{
			cim = -1;
			ciq = true;
			cjg = new System.Collections.Generic.List<string>();
		}
		internal Modele(string nom, Dossier dossier, bool isBuilderAndCo)
			: this(dossier)
		{
			Nom = nom;
			_IsBuilderAndCo = isBuilderAndCo;
		}
		/// <summary>
		/// Parameterless form that passes a null Dossier down through the private constructor to
		/// the base.
		/// </summary>
		public Modele()
			: this((Dossier)null)
		{
		}
	};
}

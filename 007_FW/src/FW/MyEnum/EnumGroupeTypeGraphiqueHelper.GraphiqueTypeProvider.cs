using System.Collections.Generic;

namespace MyTableur.FW.FW.MyEnum
{
	public static partial class EnumGroupeTypeGraphiqueHelper
	{
		#region GraphiqueTypeProvider

		/// <summary>
		/// Fournit les types de graphique d'un groupe, avec ou sans les types en 3D
		/// </summary>
		private sealed partial class GraphiqueTypeProvider
		{
			public IEnumerable<EnumTypeGraphique> GetAutomatique() => EnumTypeGraphiqueHelper.GetAutomatique(Include3D);

			public IEnumerable<EnumTypeGraphique> GetHistogramme() => EnumTypeGraphiqueHelper.GetHistogrammes(Include3D);

			public IEnumerable<EnumTypeGraphique> GetCourbes() => EnumTypeGraphiqueHelper.GetCourbes(Include3D);

			public IEnumerable<EnumTypeGraphique> GetSecteurs() => EnumTypeGraphiqueHelper.GetSecteurs(Include3D);

			public IEnumerable<EnumTypeGraphique> GetBarres() => EnumTypeGraphiqueHelper.GetBarres(Include3D);

			public IEnumerable<EnumTypeGraphique> GetAires() => EnumTypeGraphiqueHelper.GetAires(Include3D);

			public IEnumerable<EnumTypeGraphique> GetNuageDePoints() => EnumTypeGraphiqueHelper.GetNuageDePoints(Include3D);

			public IEnumerable<EnumTypeGraphique> GetBoursier() => EnumTypeGraphiqueHelper.GetBoursiers(Include3D);

			public IEnumerable<EnumTypeGraphique> GetSurface() => EnumTypeGraphiqueHelper.GetSurface(Include3D);

			public IEnumerable<EnumTypeGraphique> GetAnneau() => EnumTypeGraphiqueHelper.GetAnneaux(Include3D);

			public IEnumerable<EnumTypeGraphique> GetBulles() => EnumTypeGraphiqueHelper.GetBulles(Include3D);

			public IEnumerable<EnumTypeGraphique> GetRadar() => EnumTypeGraphiqueHelper.GetRadars(Include3D);
		}

		#endregion
	}
}

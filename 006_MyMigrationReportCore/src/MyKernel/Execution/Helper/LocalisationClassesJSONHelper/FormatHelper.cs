/*
 * Maps region data for a data contract serializer: a list under the member "features" holds
 * entries carrying a name, a system name and a code. Region is a readonly struct whose private
 * fields are filled either by the serializer through their DataMember names or by the internal
 * constructor, and are read back through read-only properties.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using GalroVik.FW;

namespace MyMigrationReportCore.MyKernel.Execution.Helper.LocalisationClassesJSONHelper
{
	[DataContract]
	public readonly struct Region : IReadOnlyRegion
	{
		[DataMember(Name = "name")]
		private readonly string _Nom;

		[DataMember(Name = "system_name")]
		private readonly string _NomSysteme;

		[DataMember(Name = "code")]
		private readonly string _Code;

		internal Region(string nom, string nomSysteme, string code)
		{
			_Nom = nom;
			_NomSysteme = nomSysteme;
			_Code = code;
		}

		public string Nom => _Nom;

		public string NomSysteme => _NomSysteme;

		public string Code => _Code;
	}

	[DataContract]
	public sealed class RegionHelper
	{
		private List<Region> _Territoires;

		public RegionHelper()
		{
		}

		/// <summary>
		/// The list stays null until it is set or filled by deserialization, because the
		/// constructor does not create it.
		/// </summary>
		[DataMember(Name = "features")]
		public List<Region> Territoires
		{
			get => _Territoires;
			set => _Territoires = value;
		}
	}
}

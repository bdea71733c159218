/*
 * Keeps a static registry of zones as FieldEntry items, each with a unique identifier. Identifiers
 * are even numbers starting at 2. InitializeGestionZone must run before any other member, because
 * it creates the list that AddZone, AddAndRenameZone, MarkZone and GetZones use. Calling it again
 * discards every registered zone and restarts numbering. AddAndRenameZone is the main entry point:
 * it returns an existing name when one matches, or registers a zone under a name that no other
 * zone uses.
 */
using System.Collections.Generic;
using System.Linq;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyBuilder.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
	public static class GestionZone
	{
		#region Fields 

		/// <summary>
		/// Next identifier to hand out. It advances by 2 on each call, giving 2, 4, 6 and so on.
		/// </summary>
		private static int identifiantZoneCourant = 2;
		private static List<FieldEntry> _zones;

		#endregion Fields 

		#region Methods 

		internal static void AddZone(string n, string x)
		{
			FieldEntry zone = new FieldEntry(n, x, GetNextIdentifier(), false);
			_zones.Add(zone);
		}

		/// <summary>
		/// Return the zone corresponding to the nom. It adds it if it doesn't exist
		/// </summary>
		public static string AddAndRenameZone(string zoneNom, string baseNom, string identifiantChamp)
		{
			// If exactly one zone has NomZone equal to identifiantChamp, the requested name comes
			// back unchanged and nothing is added. With zero matches, or two or more, the method
			// goes on to the checks below.
			if (_zones.Count(a => a.NomZone == identifiantChamp) == 1)
			{
				return zoneNom;
			}

			// Reuses a zone already registered under the same display name and returns its field
			// name instead of adding a new zone.
			FieldEntry zone = _zones.FirstOrDefault(a => a.NomAffiche == baseNom);

			if (zone != null)
			{
				return zone.fieldName;
			}

			// The requested name is taken, so NomSelectors derives a free name from baseNom,
			// checked against every existing NomZone.
			if (_zones.Count(a => a.NomZone == zoneNom) > 0)
			{
				zoneNom = NomSelectors.DefinirNomNonUtiliser(_zones.Select(z => z.NomZone),
					baseNom, true, false, 1);

				AddZone(zoneNom, identifiantChamp);

				return zoneNom;
			}

			AddZone(zoneNom, identifiantChamp);

			return zoneNom;
		}

		internal static List<FieldEntry> GetZones()
		{
			return _zones;
		}

		/// <summary>
		/// Renvoi le prohain identifiant
		/// </summary>
		private static int GetNextIdentifier()
		{
			// Example: after a reset, the first call returns 2 and leaves 4 for the next call.
			int id = identifiantZoneCourant;
			identifiantZoneCourant += 2;
			return id;
		}

		internal static void MarkZone(string identifiant, string nouveauNom)
		{
			FieldEntry zone = _zones.Find(z => z.NomZone == identifiant);

			if (zone != null)
			{
				// Only the isAscending flag of the first zone whose NomZone matches is set. An
				// unknown identifier changes nothing.
				zone.isAscending = true;
			}
		}

		public static void InitializeGestionZone()
		{
			identifiantZoneCourant = 2;
			_zones = new List<FieldEntry>();
		}

		#endregion Methods 
	}
}

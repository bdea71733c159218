/*
 * Maps each chart group value to a translated label and to a delegate that lists the chart types
 * in that group. GetTypesParGroupe builds a new GraphiqueTypeProvider on every call and sets its
 * Include3D flag. It then returns one of that provider's methods as a Func, so the types are only
 * produced when the caller invokes the delegate. Both methods throw ArgumentOutOfRangeException
 * for a value no case handles.
 */
using System;
using System.Collections.Generic;

namespace MyTableur.FW.FW.MyEnum
{
	public static partial class EnumGroupeTypeGraphiqueHelper
	{

		#region GetLibelle

		public static string GetLibelle(this EnumGroupeTypeGraphique groupesTypeGraphique)
		{
			switch (groupesTypeGraphique)
			{
				case EnumGroupeTypeGraphique.Automatique:
					return GalroVik.FW.Traduction.rs_Automatique;
				case EnumGroupeTypeGraphique.Histogramme:
					return GalroVik.FW.Traduction.rs_Histogramme;
				case EnumGroupeTypeGraphique.Courbes:
					return GalroVik.FW.Traduction.rs_Courbes;
				case EnumGroupeTypeGraphique.Secteurs:
					return GalroVik.FW.Traduction.rs_Secteurs;
				case EnumGroupeTypeGraphique.Barres:
					return GalroVik.FW.Traduction.rs_Barres;
				case EnumGroupeTypeGraphique.Aires:
					return GalroVik.FW.Traduction.rs_Aires;
				case EnumGroupeTypeGraphique.NuageDePoints:
					return GalroVik.FW.Traduction.rs_NuageDePoints;
				case EnumGroupeTypeGraphique.Boursier:
					return GalroVik.FW.Traduction.rs_Boursier;
				case EnumGroupeTypeGraphique.Surface:
					return GalroVik.FW.Traduction.rs_Surface;
				case EnumGroupeTypeGraphique.Anneau:
					return GalroVik.FW.Traduction.rs_Anneau;
				case EnumGroupeTypeGraphique.Bulles:
					return GalroVik.FW.Traduction.rs_Bulles;
				case EnumGroupeTypeGraphique.Radar:
					return GalroVik.FW.Traduction.rs_Radar;
				default:
					// Reached by a value outside the twelve named members, such as an integer cast
					// to the enum; the exception carries both the parameter name and the bad
					// value.
					throw new ArgumentOutOfRangeException(nameof(groupesTypeGraphique), groupesTypeGraphique, null);
			}
		}

		#endregion

		#region GetTypesParGroupe

		public static Func<IEnumerable<EnumTypeGraphique>> GetTypesParGroupe(this EnumGroupeTypeGraphique groupesTypeGraphique, bool with3D)
		{
			// A new provider per call means the Include3D value set for one caller cannot change
			// the delegates already returned to other callers.
			var provider = new GraphiqueTypeProvider();
			provider.Include3D = with3D;
			switch (groupesTypeGraphique)
			{
				case EnumGroupeTypeGraphique.Automatique:
					// The method group becomes a delegate bound to this provider instance, which
					// keeps the instance and its Include3D value alive for as long as the caller
					// holds the Func.
					return provider.GetAutomatique;
				case EnumGroupeTypeGraphique.Histogramme:
					return provider.GetHistogramme;
				case EnumGroupeTypeGraphique.Courbes:
					return provider.GetCourbes;
				case EnumGroupeTypeGraphique.Secteurs:
					return provider.GetSecteurs;
				case EnumGroupeTypeGraphique.Barres:
					return provider.GetBarres;
				case EnumGroupeTypeGraphique.Aires:
					return provider.GetAires;
				case EnumGroupeTypeGraphique.NuageDePoints:
					return provider.GetNuageDePoints;
				case EnumGroupeTypeGraphique.Boursier:
					return provider.GetBoursier;
				case EnumGroupeTypeGraphique.Surface:
					return provider.GetSurface;
				case EnumGroupeTypeGraphique.Anneau:
					return provider.GetAnneau;
				case EnumGroupeTypeGraphique.Bulles:
					return provider.GetBulles;
				case EnumGroupeTypeGraphique.Radar:
					return provider.GetRadar;
				default:
					throw new ArgumentOutOfRangeException(nameof(groupesTypeGraphique), groupesTypeGraphique, null);
			}
		}

		#endregion

		#region GraphiqueTypeProvider

		private sealed partial class GraphiqueTypeProvider
		{
			/// <summary>
			/// Assigned once, before any delegate is handed out, from the with3D argument.
			/// </summary>
			public bool Include3D;
		}

		#endregion

	}
}

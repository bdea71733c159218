/*
 * Lists every chart position value and gives each of the three handled positions a translated
 * label. Any other value throws an ArgumentOutOfRangeException with no parameter name.
 */
using System;
using System.Collections.Generic;
using GalroVik.FW.Helper;

namespace MyTableur.FW.FW.MyEnum
{
	public static class EnumPositionGraphiqueHelper
	{
		#region Positions

		/// <summary>
		/// Expression-bodied, so EnumHelper is queried again on every read rather than cached.
		/// </summary>
		public static IEnumerable<EnumPositionGraphique> Positions => EnumHelper.GetValeurs<EnumPositionGraphique>();

		#endregion

		#region GetLibelle

		public static string GetLibelle(this EnumPositionGraphique position)
		{
			switch (position)
			{
				case EnumPositionGraphique.Droite:
					return GalroVik.FW.Traduction.rs_Droite;
				case EnumPositionGraphique.Bas:
					return GalroVik.FW.Traduction.rs_Bas;
				case EnumPositionGraphique.ParDessus:
					return GalroVik.FW.Traduction.rs_ParDessus;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		#endregion
	}
}

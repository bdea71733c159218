/*
 * Keeps one list of every legend position and gives each of the seven handled positions a
 * translated label. The two superposed positions use their own resource keys, and any unhandled
 * value throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW.Helper;

namespace MyTableur.FW.FW.MyEnum
{

	public static class EnumPositionLegendeGraphiqueHelper
	{
		#region Positions

		/// <summary>
		/// Built once, when the type is first used, and the same List instance is returned on every
		/// read. Any caller that adds or removes items changes what every other caller sees.
		/// </summary>
		public static List<EnumPositionLegendeGraphique> Legendes { get; } = EnumHelper.GetValeurs<EnumPositionLegendeGraphique>().ToList();

		#endregion

		#region GetLibelle

		public static string GetLibelle(this EnumPositionLegendeGraphique position)
		{
			switch (position)
			{
				case EnumPositionLegendeGraphique.Aucun:
					return GalroVik.FW.Traduction.rs_LegendeAucune;
				case EnumPositionLegendeGraphique.ADroite:
					return GalroVik.FW.Traduction.rs_LegendeADroite;
				case EnumPositionLegendeGraphique.AuDessus:
					return GalroVik.FW.Traduction.rs_LegendeAuDessus;
				case EnumPositionLegendeGraphique.AGauche:
					return GalroVik.FW.Traduction.rs_LegendeAGauche;
				case EnumPositionLegendeGraphique.EnBas:
					return GalroVik.FW.Traduction.rs_LegendeEnBas;
				case EnumPositionLegendeGraphique.SuperposeADroite:
					return GalroVik.FW.Traduction.rs_SuperposerLegendeADroite;
				case EnumPositionLegendeGraphique.SuperposeAGauche:
					return GalroVik.FW.Traduction.rs_SuperposerLegendeAGauche;
				default:
					// Thrown without a parameter name, so the message does not say which argument
					// was out of range.
					throw new ArgumentOutOfRangeException();
			}
		}

		#endregion
	}
}

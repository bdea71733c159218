/*
 * Gives each of the three title positions a translated label and an eight-digit hex colour string.
 * The colour comes from one of two palettes, and values outside the three positions throw in both
 * methods.
 */
using System;

namespace MyTableur.FW.FW.MyEnum
{
	public static class EnumPositionTitreGraphiqueHelper
	{

		#region GetLibelle

		public static string GetLibelle(this EnumPositionTitreGraphique position)
		{
			switch (position)
			{
				case EnumPositionTitreGraphique.Aucun:
					return GalroVik.FW.Traduction.rs_PasDeTitre;
				case EnumPositionTitreGraphique.SuperposeCentre:
					return GalroVik.FW.Traduction.rs_TitreGraphiqueSuperposeCentre;
				case EnumPositionTitreGraphique.Dessus:
					return GalroVik.FW.Traduction.rs_TitreAuDessus;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		#endregion

		#region GetImage

		/// <summary>
		/// Despite its name, this returns a colour string, not an image path.
		/// </summary>
		public static string GetImage(this EnumPositionTitreGraphique positionTitre, bool isJauge)
		{
			// isJauge picks the palette. For example, Dessus yields "#FF009AFF" when isJauge is
			// true and "#ffBDFFBD" when it is false.
			if (isJauge)
				switch (positionTitre)
				{
					case EnumPositionTitreGraphique.Aucun:
						return "#FFEDEAE3";
					case EnumPositionTitreGraphique.SuperposeCentre:
						return "#803D002A";
					case EnumPositionTitreGraphique.Dessus:
						return "#FF009AFF";
					default:
						throw new ArgumentOutOfRangeException();
				}
			else
				switch (positionTitre)
				{
					case EnumPositionTitreGraphique.Aucun:
						return "#FFFFFFFF";
					case EnumPositionTitreGraphique.SuperposeCentre:
						return "#80FFFFD3";
					case EnumPositionTitreGraphique.Dessus:
						return "#ffBDFFBD";
					default:
						throw new ArgumentOutOfRangeException();
				}
		}

		#endregion

	}
}

using System;

namespace MyTableur.FW.FW.MyEnum
{
	public static class EnumOperateurTableurHelper
	{
		#region GetOperateurVisuel

		public static string GetOperateurVisuel(this EnumOperateurTableur operateurTableur)
		{
			switch (operateurTableur)
			{
				case EnumOperateurTableur.EgalA:
					return "=";
				case EnumOperateurTableur.DifferentDe:
					return "<>";
				case EnumOperateurTableur.SuperieurA:
					return ">";
				case EnumOperateurTableur.SuperieurOuEgalA:
					return "≥";
				case EnumOperateurTableur.InferieurA:
					return "<";
				case EnumOperateurTableur.InferieurOuEgalA:
					return "≤";
				case EnumOperateurTableur.ComprisEntre:
					return GalroVik.FW.Traduction.rs_ComprisEntre;
				case EnumOperateurTableur.NonComprisEntre:
					return GalroVik.FW.Traduction.rs_NonComprisEntre;
				default:
					throw new ArgumentOutOfRangeException(nameof(operateurTableur), operateurTableur, null);
			}
		}

		#endregion
	}
}

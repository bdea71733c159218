using MyTableur.FW.FW.MyEnum;

namespace MyTableur.FW.FW.Classe
{
	public static class TableurApplication
	{
		#region ATTRIBUTS & PROPRIETES

		/// <summary>
		/// Le tableur courant.
		/// </summary>
		private static EnumTableur tableur;
		public static EnumTableur Tableur
		{
			// Reads and writes share one lock, so another thread's latest assignment is always
			// seen.
			get { lock(verrou) { return tableur; } }
			set { lock (verrou) { tableur = value; } }
		}

		/// <summary>
		/// Verrou pour assurer la cohérence dans la lecture / écriture concurrente de Tableur
		/// </summary>
		private static readonly object verrou = new object();


		private static readonly EnumTableur tableurSecondaire = EnumTableur.DevExpressDocServer;
		/// <summary>
		/// Le second tableur mis à disposition par l'application pour exécuter des opérations différenciées des opéations principales.
		/// </summary>
		public static EnumTableur TableurSecondaire
		{
			// No lock is needed here because the field is readonly and fixed when the type
			// initializes.
			get { return tableurSecondaire; }
		}

		#endregion
	}
}

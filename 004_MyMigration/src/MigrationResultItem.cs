namespace Dialogs
{
	/// <summary>
	/// Classe permettant d'affecter les informations dans la fenêtre d'opérations (terminée, en cours, en attente).
	/// </summary>
	sealed class MigrationResultItem
	{
		/// <summary>
		/// Constructeur.
		/// </summary>
		/// <param name="nom">Nom de l'opération.</param>
		/// <param name="elementsTraites">Description de l'opération.</param>
		/// <param name="nombreErreurs">Nombre d'erreurs liées à l'opération.</param>
		/// <param name="nombreAvertissements">Nombre d'avertissements liées à l'opération.</param>
		internal MigrationResultItem(string nom, string elementsTraites, int nombreErreurs, int nombreAvertissements)
		{
			this.nom = nom;
			this.elementsTraites = elementsTraites;
			this.nombreErreurs = nombreErreurs;
			this.nombreAvertissements = nombreAvertissements;
		}

		// Variables
		readonly int nombreErreurs;
		readonly int nombreAvertissements;
		readonly string nom;
		readonly string elementsTraites;

		// Propriétés Read Only
		public string Nom
		{
			get { return nom; }
		}

		public string LibelleElementsTraited
		{
			get { return elementsTraites; }
		}

		public string LibelleNombreErreurs
		{
			get
			{
				// A zero or negative count yields null, so the binding shows nothing. Otherwise
				// the text is the count plus the translated label, lowercased with the current
				// culture.
				return nombreErreurs <= 0 ? null : LookupCacheHelper.gg(-627004662) + nombreErreurs + LookupCacheHelper.gg(-627004365) + GalroVik.FW.Traduction.rs_Erreurs.ToLower() + LookupCacheHelper.gg(-627004622);
			}
		}

		public string LibelleNombreAvertissements
		{
			get
			{
				// Built the same way as the error label; non-positive counts give null.
				return nombreAvertissements <= 0 ? null : LookupCacheHelper.gg(-627004662) + nombreAvertissements + LookupCacheHelper.gg(-627004365) + GalroVik.FW.Traduction.rs_Avertissements.ToLower() + LookupCacheHelper.gg(-627004622);
			}
		}
	}
}

using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Securite.Classe;

/// <summary>
/// Utilisateur sans clé
/// </summary>
internal sealed class EmptyKeyUser : UtilisateurGrayBase
{
	/// <summary>
	/// Constructeur de la classe
	/// </summary>
	/// <param name="aFournisseur">Le fournisseur de modèle</param>
	public EmptyKeyUser(IFournisseurModele aFournisseur) : base(aFournisseur, null)
	{
	}

	/// <summary>
	/// La clé
	/// </summary>
	public override string Cle
	{
		// The key is always empty; the base constructor receives a null name.
		get { return string.Empty; }
	}
}

using GalroVik.FW;

namespace MyMigrationProjectCore.AlneRel.Interface
{
	/// <summary> Classe pouvant être copiée
	/// </summary>
	public interface ICopyable
	{
		/// <summary> Copie l'élément passé en paramêtre dans cet élément
		/// </summary>
		void Copy(ICopyable elementACopier, CopyArgs copyArgs);
		/// <summary> Crée l'objet avec le constructeur par défaut
		/// </summary>
		ICopyable CreerInstance();
	}
}

/*
 * Gives report objects a string identifier that persists and copies: Charger resets state through
 * Initialiser and then reads the "Id" key from a GroupePersistantDico, Enregistrer writes the
 * identifier back under that same key, and Copy takes it from another ReportBase. Subclasses
 * supply CreerInstance and Cle and may extend the virtual members.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
	[ClasseAutomatized]// Methods are virtualized to allow the serialization
	public abstract class ReportBase : IIdentifiableModifiable, IIdentifiable, IPersistable, ICopyable
	{
		#region Fields 

		private string _identifiant;

		#endregion Fields 

		#region Constructors

		protected ReportBase()
		{
			// The virtual Initialiser is called from the constructor, so a subclass override runs
			// before that subclass's own constructor body.
			Initialiser();
		}

		#endregion Constructors

		#region Properties 

		[ProprieteAutomatized(Cle="Id", ValeurParDefaut = null, OrdrePersistance = 1)]
		public string Identifiant 
		{
			get { return _identifiant; }
			protected set { _identifiant = value; }
		}

		void IIdentifiableModifiable.SetIdentifiant(string n)
		{
			Identifiant = n;
		}

		#endregion Properties 

		#region Methods 

		public virtual RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
		{
			// State is reset first so that no value from an earlier load carries over into this
			// one.
			Initialiser();

			RetourAvecListErreur erreurs = new RetourAvecListErreur();

			Identifiant = groupe.ChargerEtObtenirLaValeur<string>("Id", null);

			return erreurs;
		}

		public virtual void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
		{
			groupe.DefinirUneValeur(Identifiant, "Id", null);
		}

		public virtual void Copy(ICopyable elementACopier, CopyArgs copyArgs)
		{
			ReportBase reportbaseElementACopier = elementACopier as ReportBase;

			if(reportbaseElementACopier == null)
			{
				throw new InterneException("Erreur de type pour bloquer: L'element '" + elementACopier.GetType() + "' n'est pas du type '" + GetType() + "'");
			}

			// Only the identifier is copied at this level.
			Identifiant = reportbaseElementACopier.Identifiant;
		}

		protected virtual void Initialiser() 
		{
			Identifiant = null;
		}

		public abstract ICopyable CreerInstance();
		#endregion Methods 

		#region Properties 

		public abstract string Cle
		{
			get;
		}
		#endregion Properties 
	}
}

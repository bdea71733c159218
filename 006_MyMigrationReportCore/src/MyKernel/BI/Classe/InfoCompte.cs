using MyMigrationReportCore.MyKernel.Persistance.Classe;
using SYST=MyMigrationReportCore.MyKernel;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Attribut;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>Représente un compte information</summary>
    [ClasseAutomatized(Cle = "AccountInfo")]
    public sealed partial class InfoCompte : IPersistable, ICopyable
    {
        internal InfoCompte()
        {
            // Starts from the same defaults that Charger uses for absent tags.
            Initialiser();
        }

        /// <summary>Donne le nom du compte</summary>
        [ProprieteAutomatized(Cle = "AccountName", ValeurParDefaut = "")]
        private string AccountName { get; set; }

        /// <summary>Donne l'identifiant du compte</summary>
        [ProprieteAutomatized(Cle = "Id", ValeurParDefaut = 0)]
        private int Id { get; set; }

        /// <summary>
        /// BusinessEvolution is also repeated in Initialiser, Charger and Enregistrer. All four
        /// must agree, or an absent tag and a fresh instance will differ.
        /// </summary>
        [ProprieteAutomatized(Cle = "Edition", ValeurParDefaut = LicenseEdition.BusinessEvolution)]
        private LicenseEdition Edition { get; set; }

        [ProprieteAutomatized(Cle = "IsActiveDirectory", ValeurParDefaut = false)]
        private bool IsActiveDirectory { get; set; }

        [ProprieteAutomatized(Cle = "ActiveDirectory", ValeurParDefaut = "")]
        private string ActiveDirectory { get; set; }

        [ProprieteAutomatized(Cle = "SynchroAuto", ValeurParDefaut = false)]
        private bool SynchroAuto { get; set; }

        /// <summary>Crée une instance de la classe avec les propriétés par défaut</summary>
        public ICopyable CreerInstance()
        {
            return new InfoCompte();
        }
        /// <summary>Enregistre les listes d'objet et attributs dans le fichier</summary>
        /// <param name="groupe">la balise où sauvegarder les listes</param>
        /// <param name="args">Données complémentaires permettant d’enregistrer</param>
        public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // Each default passed here equals the one Charger uses, so a written value reads back
            // unchanged.
            groupe.SetValue(AccountName, BalisesIdentifiants.ACCOUNTINFO_ACCOUNTNAME_BALISE_ET_IDENTIFIANT, string.Empty);
            groupe.SetValue(Id, BalisesIdentifiants.ACCOUNTINFO_ID_BALISE_ET_IDENTIFIANT, 0);
            groupe.SetValue(Edition, BalisesIdentifiants.ACCOUNTINFO_EDITION_BALISE_ET_IDENTIFIANT, LicenseEdition.BusinessEvolution);
            groupe.SetValue(IsActiveDirectory, BalisesIdentifiants.ACCOUNTINFO_ISACTIVEDIRECTORY_BALISE_ET_IDENTIFIANT, false);
            groupe.SetValue(ActiveDirectory, BalisesIdentifiants.ACCOUNTINFO_ACTIVEDIRECTORY_BALISE_ET_IDENTIFIANT, string.Empty);
            groupe.SetValue(SynchroAuto, BalisesIdentifiants.ACCOUNTINFO_SYNCHROAUTO_BALISE_ET_IDENTIFIANT, false);
        }
        /// <summary>Copie les propriétés d’un objet dans cet objet</summary>
        /// <param name="elementACopier">l’objet à copier</param>
        /// <param name="copyArgs"></param>
        /// <exception cref="GalroVik.FW.InterneException">L’élément copié n’est pas de type «  » comme l’objet courant alors que c’est attendu</exception>
        public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            // Any source that is not an InfoCompte raises InterneException before a field is
            // touched.
            InfoCompte erreur = elementACopier as InfoCompte;
            if (erreur == null)
            {
                throw new GalroVik.FW.InterneException("L’élément copié n’est pas de type «" + elementACopier.GetType() + "» comme l’objet courant alors que c’est attendu «" + GetType());
            }
            // All six fields are copied. A new property needs a line here and in Initialiser,
            // Charger and Enregistrer.
            AccountName = erreur.AccountName;
            Id = erreur.Id;
            Edition = erreur.Edition;
            IsActiveDirectory = erreur.IsActiveDirectory;
            ActiveDirectory = erreur.ActiveDirectory;
            SynchroAuto = erreur.SynchroAuto;
        }
        /// <summary>Initialise ou remet à zéro les propriétés de la classe</summary>
        private void Initialiser()
        {
            AccountName=string.Empty;
            Id=0;
            Edition=LicenseEdition.BusinessEvolution;
            IsActiveDirectory=false;
            ActiveDirectory=string.Empty;
            SynchroAuto=false;
        }
        /// <summary>Obtient la clé de l’objet</summary>
        public string Cle
        {
            // Must stay equal to the Cle given in ClasseAutomatized on this class.
            get { return "AccountInfo"; }
        }
    }
}

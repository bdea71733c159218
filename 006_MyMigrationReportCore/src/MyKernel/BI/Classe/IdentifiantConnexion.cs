using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using SYST=MyMigrationReportCore.MyKernel;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Attribut;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>Représente un identifiant de connexion</summary>
    [ClasseAutomatized(Cle="LoginID")]
    public sealed class IdentifiantConnexion : GalroVik.FW.Interface.IIdentifiantConnexion, ICopyable, IPersistable
    {
        internal IdentifiantConnexion()
        {
            // Fields start as empty strings, never null, so a fresh instance can be saved or
            // copied before any load.
            Initialiser();
        }

        /// <summary>Obtient le domaine de l'utilisateur</summary>
        [ProprieteAutomatized(Cle = "Domain", ValeurParDefaut = "")]
        public string Domaine { get; private set; }
        /// <summary>Obtient le login de l'utilisateur</summary>
        [ProprieteAutomatized(Cle = "Login", ValeurParDefaut = "")]
        public string Login { get; private set; }
        /// <summary>Obtient le mot de passe crypté de l'utilisateur</summary>
        [ProprieteAutomatized(Cle = "Password", ValeurParDefaut = "")]
        public string PasswordCrypted { get; private set; }

        /// <summary>Crée une instance de la classe avec les propriétés par défaut</summary>
        public ICopyable CreerInstance()
        {
            return new IdentifiantConnexion();
        }
        /// <summary>Charge les listes d'objet et attributs depuis le fichier</summary>
        /// <param name="groupe">la balise d'où chargé les listes</param>
        /// <param name="args">paramètres d'enregistrement</param>
        /// <param name="isChargerDepuisGray"></param>
        public GalroVik.FW.Classe.RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // Fields are reset before reading. Each one then takes the stored tag, or an empty
            // string when the tag is absent.
            Initialiser();

            // Nothing is ever added to this list, so loading always reports success.
            GalroVik.FW.Classe.RetourAvecListErreur retourChargement = new GalroVik.FW.Classe.RetourAvecListErreur();

            Domaine = groupe.GetBaliseChild(BalisesIdentifiants.LOGIN_DOMAINE_BALISE_ET_IDENTIFIANT, string.Empty);
            Login = groupe.GetBaliseChild(BalisesIdentifiants.LOGIN_LOGIN_BALISE_ET_IDENTIFIANT, string.Empty);
            PasswordCrypted = groupe.GetBaliseChild(BalisesIdentifiants.LOGIN_PASSWORD_BALISE_ET_IDENTIFIANT, string.Empty);

            return retourChargement;
        }
        /// <summary>Enregistre les listes d'objet et attributs dans le fichier</summary>
        /// <param name="groupe">la balise où sauvegarder les listes</param>
        /// <param name="args">Données complémentaires permettant d’enregistrer</param>
        public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // Tags and empty defaults match those read in Charger, so a saved value reads back
            // unchanged. Change both places together.
            groupe.SetValue(Domaine, BalisesIdentifiants.LOGIN_DOMAINE_BALISE_ET_IDENTIFIANT, string.Empty);
            groupe.SetValue(Login,BalisesIdentifiants.LOGIN_LOGIN_BALISE_ET_IDENTIFIANT, string.Empty);
            // The value is written exactly as held. This class neither encrypts nor decrypts it.
            groupe.SetValue(PasswordCrypted,BalisesIdentifiants.LOGIN_PASSWORD_BALISE_ET_IDENTIFIANT, string.Empty);
        }
        /// <summary>Copie les propriétés d’un objet dans cet objet</summary>
        /// <param name="elementACopier">l’objet à copier</param>
        /// <param name="copyArgs"></param>
        /// <exception cref="GalroVik.FW.InterneException">L’élément copié n’est pas de type «  » comme l’objet courant alors que c’est attendu</exception>
        public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            // Only another IdentifiantConnexion is accepted as the source. Any other type raises
            // InterneException before a field changes.
            IdentifiantConnexion erreur = elementACopier as IdentifiantConnexion;
            if (erreur == null)
            {
                throw new GalroVik.FW.InterneException("L’élément copié n’est pas de type «" + elementACopier.GetType() + "» comme l’objet courant alors que c’est attendu «" + GetType());
            }
            Domaine = erreur.Domaine;
            Login = erreur.Login;
            PasswordCrypted = erreur.PasswordCrypted;
        }

        #region Properties
        /// <summary>Initialise ou remet à zéro les propriétés de la classe</summary>
        private void Initialiser()
        {
            Domaine = string.Empty;

            Login = string.Empty;
            PasswordCrypted = string.Empty;
        }

        ///<summary> Obtient la clé de l'objet ICopyble</summary>
        public string Cle
        {
            // Must stay equal to the Cle given in ClasseAutomatized on this class.
            get { return "LoginID"; }
        }
        #endregion
    }
}

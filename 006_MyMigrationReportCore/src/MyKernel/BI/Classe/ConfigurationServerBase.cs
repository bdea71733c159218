/*
 * Holds the server connection settings (host, port, SSL flag and DNS name, login, remember-me flag
 * and stored password) and handles their defaults, validation, saving and copying. Both
 * constructors run Initialiser first, so every field starts at its default before the optional
 * server name replaces Server. Enregistrer writes the SSL, server and port keys before the base
 * save, then the login keys after it. The password key is written only when remember-me is set.
 * Copy transfers all seven properties declared here after the base copy.
 */
using GalroVik.FW;
using static GalroVik.FW.Traduction;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using GalroVik.FW.Cryptage;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.BI.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    [ClasseAutomatized]
    public sealed partial class ConfigurationServeur : ConfigurationMySystemBase
    {
        #region Constructeurs

        internal ConfigurationServeur()
        { 
            Initialiser();
        }

        /// <summary>
        /// Chains to the default constructor so Initialiser sets every default first; only Server
        /// is replaced afterwards.
        /// </summary>
        internal ConfigurationServeur(string serveur) : this()
        {
            Server = serveur;
        }
        #endregion

        #region Propriétés

        [ProprieteAutomatized(Cle = "Server", OrdreEnregistrer = -3, ValeurParDefaut = "localhost")] 
        internal string Server { get; private set; }

        [ProprieteAutomatized(Cle = "Port", OrdreEnregistrer = -2, ValeurParDefaut = 9089)]
        private int Port { get; set; }

        [ProprieteAutomatized(Cle = "IsSSL", OrdreEnregistrer = -4, ValeurParDefaut = false)]
        private bool IsSSL { get; set; }

        [ProprieteAutomatized(Cle = "DnsSSL", OrdreEnregistrer = -4, ValeurParDefaut = null)]
        private string DnsSSL { get; set; }

        [ProprieteAutomatized(Cle = "Login", ValeurParDefaut = "")] 
        internal string Login { get; private set; }

        [ProprieteAutomatized(Cle = "RememberMe", ValeurParDefaut = false)]
        private bool IsResterConnected { get; set; }

        /// <summary>
        /// Récupérer le mot de passe encrypté stocké sur l'utilisateur.
        /// </summary>
        /// <returns>Mot de passe encrypté.</returns>
        [ProprieteAutomatized(Cle = "Password", ValeurParDefaut = "$MyDES.Crypter(\"\", Login)$", ConditionEnregistrer = "IsResterConnected")]
        private string MotDePasseEncrypte { get; set; }

        #endregion

        #region Methodes

        public override RetourAvecErreur IsValide()
        {
            // Valid only when Server is non-empty and Port is in 1..65535. For example, localhost
            // with port 9089 passes, while port 0, port 65536 or an empty Server fails with the
            // rs_ConfigurationDuMySystemTCPIPEstInvalide message.
            return new RetourAvecErreur(!string.IsNullOrEmpty(this.Server) && this.Port > 0 && this.Port < 65536, rs_ConfigurationDuMySystemTCPIPEstInvalide);
        }

        public override ICopyable CreerInstance()
        {
            return new ConfigurationServeur();
        }

        public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // Each key is the name NomDeProxyDeProprieteAutomatized derives from the property, and
            // each default matches the attribute. These four are written before base.Enregistrer,
            // in the order of their OrdreEnregistrer values -4, -4, -3, -2.
            groupe.SetObjet(IsSSL, MyStaticUtilitaireKernel.NomDeProxyDeProprieteAutomatized(() => IsSSL), false);
            groupe.SetString(DnsSSL, MyStaticUtilitaireKernel.NomDeProxyDeProprieteAutomatized(() => DnsSSL), null);
            groupe.SetString(Server, MyStaticUtilitaireKernel.NomDeProxyDeProprieteAutomatized(() => Server), "localhost");
            groupe.SetObjet(Port, MyStaticUtilitaireKernel.NomDeProxyDeProprieteAutomatized(() => Port), 9089);
            base.Enregistrer(groupe, args);
            groupe.SetString(Login, MyStaticUtilitaireKernel.NomDeProxyDeProprieteAutomatized(() => Login), string.Empty);
            groupe.SetObjet(IsResterConnected, MyStaticUtilitaireKernel.NomDeProxyDeProprieteAutomatized(() => IsResterConnected), false);
            // Mirrors the attribute's ConditionEnregistrer: the password is saved only when
            // remember-me is on.
            if(IsResterConnected)
                groupe.SetString(MotDePasseEncrypte, MyStaticUtilitaireKernel.NomDeProxyDeProprieteAutomatized(() => MotDePasseEncrypte), MyDES.Crypter(string.Empty, Login));
        }

        public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            base.Copy(elementACopier, copyArgs);
            // A source of any other type throws InterneException, but only after base.Copy has
            // already run.
            var confServeur = elementACopier as ConfigurationServeur;
            if(confServeur == null)
                throw new InterneException("Impossible de copier un élément de type " + elementACopier.GetType() + " vers un élément de type " + GetType());
            Server = confServeur.Server;
            Port = confServeur.Port;
            IsSSL = confServeur.IsSSL;
            DnsSSL = confServeur.DnsSSL;
            Login = confServeur.Login;
            IsResterConnected = confServeur.IsResterConnected;
            MotDePasseEncrypte = confServeur.MotDePasseEncrypte;
        }

        protected override void Initialiser()
        {
            base.Initialiser();
            Server = "localhost";
            Port = 9089;
            IsSSL = false;
            DnsSSL = null;
            Login = string.Empty;
            IsResterConnected = false;
            // Runs after Login is reset to empty, so the default password is computed from an
            // empty login; moving it earlier would use the previous Login.
            MotDePasseEncrypte = MyDES.Crypter(string.Empty, Login);
        }
        #endregion
    }
}

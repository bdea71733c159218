/*
 * Holds the SMTP settings a project uses to send emails; every value is set privately. The
 * constructor and Charger both go through Initialiser, so a key missing from the group leaves the
 * same default that Enregistrer passes as its default: empty strings, port 25 and false flags.
 * Copy takes all seven values from another instance, and Cle gives SMTPServer, the key Projet
 * loads these settings under.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Serveur SMTP d'un projet, pour l'envoi des emails
    /// </summary>
    internal sealed class SmtpServerSettings : IServeurSMTP, ICopyable, IPersistable
    {
        #region Constructeur

        internal SmtpServerSettings()
        {
            // Defaults are set at creation, so a new instance already holds usable values before
            // any load.
            Initialiser();
        }

        #endregion

        #region Propriétés

        /// <inheritdoc />
        public string Serveur { get; private set; }

        /// <inheritdoc />
        public int Port { get; private set; }

        /// <inheritdoc />
        public bool IsTLS { get; private set; }

        /// <inheritdoc />
        public bool IsAuthentification { get; private set; }

        /// <inheritdoc />
        public string IdentifierExpediteur { get; private set; }

        /// <inheritdoc />
        public string EmailExpediteur { get; private set; }

        /// <inheritdoc />
        public string MotDePasseCrypyed { get; private set; }

        #endregion

        #region IPersistable, ICopyable

        /// <inheritdoc />
        public ICopyable CreerInstance()
        {
            return new SmtpServerSettings();
        }

        /// <inheritdoc />
        public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // Resetting first means no value from an earlier load or copy survives; each read
            // below falls back to the same default.
            Initialiser();
            Serveur = groupe.GetString(nameof(Serveur), string.Empty);
            // A missing Port key yields 25, the same value Initialiser sets.
            Port = groupe.ChargerEtObtenirLaValeur(nameof(Port), 25);
            IsTLS = groupe.ChargerEtObtenirLaValeur(nameof(IsTLS), false);
            IsAuthentification = groupe.ChargerEtObtenirLaValeur(nameof(IsAuthentification), false);
            IdentifierExpediteur = groupe.GetString(nameof(IdentifierExpediteur), string.Empty);
            EmailExpediteur = groupe.GetString(nameof(EmailExpediteur), string.Empty);
            // The password text is read exactly as stored; nothing is decoded here.
            MotDePasseCrypyed = groupe.GetString(nameof(MotDePasseCrypyed), string.Empty);
            // A fresh result is returned, and this method adds no error to it.
            return new RetourAvecListErreur();
        }

        /// <inheritdoc />
        public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // Each call passes the value, then the key, then the default; the keys and defaults
            // match Charger, so a saved group reloads to the same values.
            groupe.SetString(Serveur, nameof(Serveur), string.Empty);
            groupe.SetValue(Port, nameof(Port), 25);
            groupe.SetValue(IsTLS, nameof(IsTLS), false);
            groupe.SetValue(IsAuthentification, nameof(IsAuthentification), false);
            groupe.SetString(IdentifierExpediteur, nameof(IdentifierExpediteur), string.Empty);
            groupe.SetString(EmailExpediteur, nameof(EmailExpediteur), string.Empty);
            groupe.SetString(MotDePasseCrypyed, nameof(MotDePasseCrypyed), string.Empty);
        }

        /// <inheritdoc />
        public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            // Only another SmtpServerSettings can be copied; any other type raises
            // InterneException naming both types.
            if (elementACopier is not SmtpServerSettings serveur)
            {
                throw new InterneException("Impossible de copier un élément de type " + elementACopier.GetType() + " vers un élément de type " + GetType());
            }
            Serveur = serveur.Serveur;
            Port = serveur.Port;
            IsTLS = serveur.IsTLS;
            IsAuthentification = serveur.IsAuthentification;
            IdentifierExpediteur = serveur.IdentifierExpediteur;
            EmailExpediteur = serveur.EmailExpediteur;
            MotDePasseCrypyed = serveur.MotDePasseCrypyed;
        }

        /// <summary>
        /// These match the defaults in Charger and Enregistrer. Changing one without the others
        /// makes a missing key load differently from a fresh instance.
        /// </summary>
        private void Initialiser()
        {
            Serveur = string.Empty;
            Port = 25;
            IsTLS = false;
            IsAuthentification = false;
            IdentifierExpediteur = string.Empty;
            EmailExpediteur = string.Empty;
            MotDePasseCrypyed = string.Empty;
        }

        /// <inheritdoc />
        public string Cle => "SMTPServer";

        #endregion
    }
}

/*
 * Reads the server connection settings from a persisted group: the base settings first, then the
 * SSL flag and DNS name, server, port, login, remember-me flag and stored encrypted password, each
 * with a default when its key is absent.
 */
using GalroVik.FW.Classe;
using GalroVik.FW.Cryptage;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    public sealed partial class ConfigurationServeur
    {
        #region IPersistable

        /// <inheritdoc />
        public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // Initialiser runs before base.Charger, so values not found in the group fall back to
            // their defaults.
            Initialiser();
            RetourAvecListErreur retour = base.Charger(groupe, args, isChargerDepuisGray);
            IsSSL = groupe.ChargerEtObtenirLaValeur("IsSSL", false);
            DnsSSL = groupe.GetString("DnsSSL", null);
            Server = groupe.GetString("Server", "localhost");
            // With no keys at all, the result is localhost on port 9089, no SSL, an empty login
            // and remember-me off.
            Port = groupe.ChargerEtObtenirLaValeur("Port", 9089);
            Login = groupe.GetString("Login", string.Empty);
            IsResterConnected = groupe.ChargerEtObtenirLaValeur("RememberMe", false);
            // The default password is an encryption of an empty string keyed by Login, so Login
            // must already be read; the value is kept in its encrypted form.
            MotDePasseEncrypte = groupe.GetString("Password", MyDES.Crypter(string.Empty, Login));
            return retour;
        }

        /// <inheritdoc />
        public override string Cle => "Configuration";

        #endregion
    }
}

using System;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Base des configurations du MySystem (locale ou serveur).
    /// Porte les clés réservées de la configuration, dont les booléens sont persistés en "True"/"False".
    /// </summary>
    public abstract class ConfigurationMySystemBase : ICopyable, IPersistable
    {
        #region Méthodes

        /// <summary>
        /// La clé du groupe persisté de la configuration
        /// </summary>
        public virtual String Cle => String.Empty;

        /// <summary>
        /// Indique si la configuration permet de se connecter
        /// </summary>
        public abstract RetourAvecErreur IsValide();

        /// <summary>
        /// Each concrete type returns a fresh instance of itself with default values, and Copy then
        /// fills it. The base Copy, Charger, Enregistrer and Initialiser do nothing, so each
        /// subclass loads, saves, copies and resets its own settings.
        /// </summary>
        public abstract ICopyable CreerInstance();

        /// <summary>
        /// Charge la configuration ; la base n'a rien à charger
        /// </summary>
        public virtual RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // An empty list means no errors.
            return new RetourAvecListErreur();
        }

        /// <summary>
        /// Enregistre la configuration ; la base n'a rien à enregistrer
        /// </summary>
        public virtual void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
        }

        /// <summary>
        /// Copie la configuration ; la base n'a rien à copier
        /// </summary>
        public virtual void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
        }

        /// <summary>
        /// Initialise la configuration ; la base n'a rien à initialiser
        /// </summary>
        protected virtual void Initialiser()
        {
        }

        #endregion

        #region Clés réservées

        /// <summary>
        /// Clé de l'identifiant de persistance
        /// </summary>
        internal static String CleIdentifiantPersistance() => "IdentifiantPersistance";

        /// <summary>
        /// Clé de la version
        /// </summary>
        internal static String CleVersion() => "Version";

        /// <summary>
        /// Clé de la culture
        /// </summary>
        internal static String CleCulture() => "Culture";

        /// <summary>
        /// Clé du commit SQL
        /// </summary>
        internal static String CleCommitterSQL() => "CommitterSQL";

        /// <summary>
        /// Clé de l'exécution en parallèle
        /// </summary>
        internal static String CleExecuterEnParallele() => "ExecuterEnParallele";

        /// <summary>
        /// Clé de l'affichage des erreurs
        /// </summary>
        internal static String CleAfficherErreur() => "AfficherErreur";

        /// <summary>
        /// Clé du répertoire des journaux
        /// </summary>
        internal static String CleRepertoireLog() => "RepertoireLog";

        /// <summary>
        /// Clé du journal quotidien
        /// </summary>
        internal static String CleLogQuotidien() => "LogQuotidien";

        /// <summary>
        /// Clé du séparateur global
        /// </summary>
        internal static String CleSeparateurGlobal() => "SeparateurGlobal";

        /// <summary>
        /// Clé de la génération du journal complet
        /// </summary>
        internal static String CleGenererLogAll() => "GenererLogAll";

        /// <summary>
        /// Clé de la taille du cache du journal complet
        /// </summary>
        internal static String CleTailleCacheLogAll() => "TailleCacheLogAll";

        /// <summary>
        /// Clé du lecteur de flux IS01
        /// </summary>
        internal static String CleStreamReaderIS01() => "StreamReaderIS01";

        /// <summary>
        /// Clé de l'écrivain de flux IS01
        /// </summary>
        internal static String CleStreamWriterIS01() => "StreamWriterIS01";

        /// <summary>
        /// Clé de la recherche dans toutes les tables
        /// </summary>
        internal static String CleChercherToutesTables() => "ChercherToutesTables";

        /// <summary>
        /// Clé de la compression du type de persistance
        /// </summary>
        internal static String ClePersistanceTypeCompresser() => "PersistanceTypeCompresser";

        /// <summary>
        /// Clé du report des données brutes
        /// </summary>
        internal static String CleReportDonneeBrutHapse() => "ReportDonneeBrutHapse";

        #endregion
    }
}

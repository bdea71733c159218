/*
 * Loads the shared part of a user from a persisted group. Charger resets the instance, then reads
 * the name, the directory flag and eight encoded product strings. It then fills the model
 * authorization list, reads the parent user, and hands the group to ChargerInterne for the
 * remaining values. The isChargerDepuisGray flag picks one of two key sets for each encoded string
 * and is passed on to the list load, so one method reads both persisted layouts. Errors of the
 * list load and of ChargerInterne are gathered in one result.
 */
using System.Collections.Generic;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.Securite.Classe
{
    public abstract partial class UtilisateurGrayBase
    {
        #region Variables d'instances

        private string name;
        private bool isActiveDirectory;
        private string cryptedData;
        private string cryptedBuilder;
        private string cryptedViewer;
        private string cryptedMessenger;
        private string cryptedMessengerRun;
        private string cryptedPage;
        private string cryptedCenter;
        private string cryptedViewerBuild;
        private List<AutorisationModele> modeleAuthorizations;
        private string parentUser;
        private UtilisateurGrayBase parentUserLink;
        private readonly List<UtilisateurGrayBase> childUsers;
        private FiltreGroupe groupFilter;
        private readonly IFournisseurModele modelProvider;

        #endregion

        #region Propriétés

        /// <inheritdoc />
        public abstract string Cle { get; }

        #endregion

        #region Charger

        /// <inheritdoc />
        public virtual RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // Runs before any read so that values left from an earlier load do not survive when a
            // key is missing.
            Initialiser();
            var retour = new RetourAvecListErreur();

            Name = groupe.GetValue(StringTable2.Decode(-749959760), string.Empty);
            IsActiveDirectory = groupe.ChargerEtObtenirLaValeur(BalisesIdentifiants.ACCOUNTINFO_ISACTIVEDIRECTORY_BALISE_ET_IDENTIFIANT, false);
            // Each of these eight reads chooses its key by isChargerDepuisGray and falls back to
            // an empty string when the key is absent.
            IsCryptedData = groupe.GetValue(isChargerDepuisGray ? StringTable2.Decode(-749943005) : StringTable2.Decode(-749986388), string.Empty);
            IsCryptedBuilder = groupe.GetValue(isChargerDepuisGray ? StringTable2.Decode(-749942844) : StringTable2.Decode(-749987306), string.Empty);
            IsCryptedViewer = groupe.GetValue(isChargerDepuisGray ? StringTable2.Decode(-749987269) : StringTable2.Decode(-749987327), string.Empty);
            IsCryptedMessenger = groupe.GetValue(isChargerDepuisGray ? StringTable2.Decode(-749942796) : StringTable2.Decode(-749987286), string.Empty);
            IsCryptedMessengerRun = groupe.GetValue(isChargerDepuisGray ? StringTable2.Decode(-749987097) : StringTable2.Decode(-749987133), string.Empty);
            IsCryptedPage = groupe.GetValue(isChargerDepuisGray ? StringTable2.Decode(-749942884) : StringTable2.Decode(-749987139), string.Empty);
            IsCryptedCenter = groupe.GetValue(isChargerDepuisGray ? StringTable2.Decode(-749987005) : StringTable2.Decode(-749987159), string.Empty);
            IsCryptedViewerBuild = groupe.GetValue(isChargerDepuisGray ? StringTable2.Decode(-749986855) : StringTable2.Decode(-749987800), string.Empty);
            // CreerModeleAutorised builds each item of the list; its errors join the result
            // instead of stopping the load.
            retour.AddRange(groupe.ChargerListe(ModeleAuthorizations, isChargerDepuisGray, args, StringTable2.Decode(-749987633), null, CreerModeleAutorised));
            // Defaults to null, so a user with no stored parent ends up with no parent name.
            ParentUser = groupe.GetValue(StringTable2.Decode(-749987613), null);

            // Runs last, after every shared value above is set.
            retour.AddRange(ChargerInterne(groupe, args));
            return retour;
        }

        #endregion
    }
}

/*
 * Loads a user from a persisted group: the base load runs first, the user's own values are read
 * over it, the active flag is read only for users of MyReport origin, and errors of a post-load
 * step are added to the result.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.Securite.Classe
{
    public sealed partial class Utilisateur
    {
        #region Persistant

        /// <summary>
        /// Charger l'utilisateur et ses droits
        /// </summary>
        public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // The base result is the list returned at the end, so its errors are kept.
            var retour = base.Charger(groupe, args, isChargerDepuisGray);

            Name = groupe.GetValue(StringTable2.Decode(-749949448), string.Empty);
            LastName = groupe.GetValue(StringTable2.Decode(-749986494), string.Empty);
            FirstName = groupe.GetValue(StringTable2.Decode(-749986443), string.Empty);
            Email = groupe.GetValue(StringTable2.Decode(-749986459), string.Empty);
            IdUserLicence = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749986455), -1);
            // Users of another origin keep their current IsActive.
            if (RecupererOrigineUtilisateur() == UserProfileSource.MyReport)
            {
                IsActive = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749929474), true);
            }

            var retourPost = OnPostChargerUtilisateur();
            // A successful post-load adds nothing to the result.
            if (!retourPost.IsOperationReussie)
            {
                retour.AddRange(retourPost);
            }

            return retour;
        }

        #endregion Persistant
    }
}

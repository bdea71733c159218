using System.Linq;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Securite.Classe;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    public sealed partial class GestionUtilisateurs
    {
        /// <summary>Le projet des utilisateurs, qui fournit leurs modèles</summary>
        private readonly IFournisseurModele _Projet;

        #region GetByIdentifiant
        /// <summary>Obtient l'utilisateur actif ou le groupe d'identifiant <paramref name="id"/></summary>
        private UtilisateurBase GetById(string id)
        {
            // Active users are searched before groups and the first match wins. A group sharing an
            // active user's Identifiant is never returned. Disabled users are never returned here.
            return utilisateurs.Where(u => u.IsActive).Cast<UtilisateurBase>().Concat(UtilisateurGroupes).FirstOrDefault(u => u.Identifiant == id);
        }
        #endregion

        #region GetUtilisateurDesactive
        /// <summary>Obtient l'utilisateur désactivé d'identifiant <paramref name="id"/>, gardé dans le groupe administrateur</summary>
        private Utilisateur GetUtilisateurDesactive(string id)
        {
            // Lookup has a side effect: a disabled user found here is added to the admin group if
            // it is not already a member.
            Utilisateur utilisateur = utilisateurs.FirstOrDefault(u => !u.IsActive && u.Identifiant == id);
            if (utilisateur != null)
            {
                AjouterUtilisateurDesactiveSilHorsUg(utilisateur);
            }
            return utilisateur;
        }
        #endregion

        #region Verifier
        /// <summary>Rattache les groupes d'utilisateurs à leurs utilisateurs chargés</summary>
        private RetourAvecListErreur VerifierAncreRestrictions(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // Must run after both lists are loaded, since the groups are linked to the loaded
            // users.
            foreach (SecurityGroup groupeUtilisateur in UtilisateurGroupes)
            {
                groupeUtilisateur.RelierUtilisateurs(utilisateurs);
            }
            return new RetourAvecListErreur();
        }
        #endregion
    }
}

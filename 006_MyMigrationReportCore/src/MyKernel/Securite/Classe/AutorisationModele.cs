using System.Collections.Generic;
using System.Linq;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.Securite.Classe
{
    /// <summary>
    /// Autorisation d'un utilisateur MyReport 1 sur un modèle (par son nom), avec les champs qui lui sont interdits ;
    /// elle n'est que lue, pour la migration des droits
    /// </summary>
    internal sealed class AutorisationModele : IPersistable
    {
        #region Variables d'instances

        private readonly IFournisseurModele _fournisseurModele;

        private readonly List<string> _champsInterdits = new List<string>();

        private string _nomModele;

        #endregion

        #region Constructeurs

        /// <summary>
        /// Autorisation dont le modèle est retrouvé dans <paramref name="fournisseurModele"/>
        /// </summary>
        internal AutorisationModele(IFournisseurModele fournisseurModele)
        {
            _fournisseurModele = fournisseurModele;
        }

        #endregion

        #region Méthodes

        /// <summary>
        /// Le modèle autorisé, ou null s'il n'est plus dans le projet
        /// </summary>
        internal Modele GET_MODELE()
        {
            // Models are matched by Name, not by identifier, and the first match wins when names
            // repeat. A null provider or an unknown name gives null.
            return _fournisseurModele?.GetModeles().FirstOrDefault(m => m.Name == _nomModele);
        }

        /// <summary>
        /// Les identifiants des champs interdits du modèle
        /// </summary>
        internal IEnumerable<string> ListeUidChampInterdit()
        {
            // This is the internal list itself, not a copy, so a later Charger changes what an
            // earlier caller enumerates.
            return _champsInterdits;
        }

        #endregion

        #region IPersistable

        /// <inheritdoc />
        public string Cle => BalisesIdentifiants.AUTORISATION_BALISE_ET_IDENTIFIANT;

        /// <inheritdoc />
        public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            _nomModele = groupe.GetValue(BalisesIdentifiants.MODELE_BALISE_ET_IDENTIFIANT, null);
            // Cleared first so that loading twice replaces the forbidden fields instead of
            // appending duplicates.
            _champsInterdits.Clear();
            _champsInterdits.AddRange(groupe.GetListeString(BalisesIdentifiants.CHAMP_INTERDIT_BALISE_ET_IDENTIFIANT, null));
            // Loading always reports success.
            return new RetourAvecListErreur();
        }

        /// <inheritdoc />
        public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            groupe.SetValue(_nomModele, BalisesIdentifiants.MODELE_BALISE_ET_IDENTIFIANT, null);
            groupe.EcrireTextes(_champsInterdits, BalisesIdentifiants.CHAMP_INTERDIT_BALISE_ET_IDENTIFIANT);
        }

        #endregion
    }
}

/*
 * Grants an InheritanceRule on one field of a model. The model is the payload held by
 * CopyableItem<Modele>, and the field is kept as its identifier string. Both are persisted as
 * identifiers under their own keys. On load, the model identifier is turned back into a Modele
 * through the IFournisseurModele given to the loading constructor, while the field identifier
 * stays a string.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.Securite.Classe
{
    /// <summary>
    /// Autorisation d'un utilisateur sur un champ d'un modèle
    /// </summary>
    internal sealed class AuthorizationField : CopyableItem<Modele>, ICopyable, IPersistable
    {
        #region Variables d'instances

        /// <summary>
        /// Null for instances built from a model, so loading one of them leaves its model null.
        /// </summary>
        private readonly IFournisseurModele _fournisseurModele;

        /// <summary>
        /// Not checked against the model's fields here; it is stored and written as given.
        /// </summary>
        private string _identifiantChamp;

        #endregion

        #region Constructeurs

        /// <summary>
        /// Autorisation à charger : le modèle est retrouvé dans <paramref name="fournisseurModele"/>
        /// </summary>
        internal AuthorizationField(IFournisseurModele fournisseurModele)
        {
            _fournisseurModele = fournisseurModele;
        }

        /// <summary>
        /// Autorisation <paramref name="autorisation"/> sur le champ <paramref name="identifiantChamp"/> du modèle <paramref name="modele"/>
        /// </summary>
        internal AuthorizationField(Modele modele, string identifiantChamp, InheritanceRule autorisation)
            : base(modele, autorisation)
        {
            _identifiantChamp = identifiantChamp;
        }

        #endregion

        #region Propriétés

        /// <summary>
        /// L'identifiant du champ autorisé
        /// </summary>
        internal string IDENTIFIANT => _identifiantChamp;

        #endregion

        #region IPersistable, ICopyable

        /// <inheritdoc />
        public override ICopyable CreerInstance()
        {
            // Keeps the model provider so the new instance can resolve the model when it is
            // loaded.
            return new AuthorizationField(_fournisseurModele);
        }

        /// <inheritdoc />
        public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            RetourAvecListErreur retour = base.Charger(groupe, args, isChargerDepuisGray);
            string identifiantModele = groupe.GetValue(BalisesIdentifiants.MODELE_BALISE_ET_IDENTIFIANT, null);
            // No model identifier, or no provider, gives a null model without any lookup.
            SetPayload(identifiantModele == null ? null : _fournisseurModele?.GetByIdentifiant(identifiantModele, null));
            // Read apart from the model, so the field identifier is kept even when its model is
            // not found.
            _identifiantChamp = groupe.GetValue(BalisesIdentifiants.CHAMP_BALISE_ET_IDENTIFIANT, null);
            return retour;
        }

        /// <inheritdoc />
        public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            base.Enregistrer(groupe, args);
            // A null model writes a null identifier, with null as its default.
            groupe.SetValue(GetPayload()?.Identifiant, BalisesIdentifiants.MODELE_BALISE_ET_IDENTIFIANT, null);
            groupe.SetValue(_identifiantChamp, BalisesIdentifiants.CHAMP_BALISE_ET_IDENTIFIANT, null);
        }

        /// <inheritdoc />
        public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            base.Copy(elementACopier, copyArgs);
            // Throws InvalidCastException for any other source type, after base.Copy has already
            // run.
            var autorisation = (AuthorizationField)elementACopier;
            SetPayload(autorisation.GetPayload());
            _identifiantChamp = autorisation._identifiantChamp;
        }

        #endregion
    }
}

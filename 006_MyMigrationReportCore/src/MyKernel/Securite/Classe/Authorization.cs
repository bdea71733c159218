/*
 * Ties an InheritanceRule to one element of type T, which is the payload held by CopyableItem, and
 * persists that element only by its identifier. An instance built for loading gets a generator
 * that turns the identifier read back into the element. An instance built from an element has no
 * generator.
 */
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.Securite.Classe
{
    /// <summary>
    /// Autorisation d'un utilisateur sur un élément du projet (un modèle), retrouvé par son identifiant au chargement
    /// </summary>
    internal sealed class Authorization<T> : CopyableItem<T>, ICopyable, IPersistable where T : class, IIdentifiable
    {
        #region Variables d'instances

        /// <summary>
        /// Null when the element constructor is used, and Charger on such an instance then leaves
        /// the payload null.
        /// </summary>
        private readonly IGenerateurIdentifiant<T> _generateur;

        #endregion

        #region Constructeurs

        /// <summary>
        /// Autorisation à charger : l'élément est retrouvé dans <paramref name="generateur"/>
        /// </summary>
        internal Authorization(IGenerateurIdentifiant<T> generateur)
        {
            _generateur = generateur;
        }

        /// <summary>
        /// Autorisation <paramref name="autorisation"/> sur l'élément <paramref name="element"/>
        /// </summary>
        internal Authorization(T element, InheritanceRule autorisation)
            : base(element, autorisation)
        {
        }

        #endregion

        #region Propriétés

        /// <summary>
        /// L'identifiant de l'élément autorisé
        /// </summary>
        internal string IDENTIFIANT => GetPayload()?.Identifiant;

        #endregion

        #region IPersistable, ICopyable

        /// <inheritdoc />
        public override ICopyable CreerInstance()
        {
            // Passes the generator on so the new instance can resolve identifiers when it is
            // loaded.
            return new Authorization<T>(_generateur);
        }

        /// <inheritdoc />
        public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            RetourAvecListErreur retour = base.Charger(groupe, args, isChargerDepuisGray);
            string identifiant = groupe.GetValue(BalisesIdentifiants.ID_BALISE_ET_IDENTIFIANT, null);
            // A missing identifier, or a missing generator, gives a null payload without any
            // lookup.
            SetPayload(identifiant == null ? null : _generateur?.GetByIdentifiant(identifiant, null));
            return retour;
        }

        /// <inheritdoc />
        public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            base.Enregistrer(groupe, args);
            // IDENTIFIANT is null when there is no payload, and it is written with null as its
            // default.
            groupe.SetValue(IDENTIFIANT, BalisesIdentifiants.ID_BALISE_ET_IDENTIFIANT, null);
        }

        /// <inheritdoc />
        public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            base.Copy(elementACopier, copyArgs);
            // base.Copy runs before the cast, so a source that is not an Authorization<T> throws
            // InvalidCastException after the base state is already copied.
            SetPayload(((Authorization<T>)elementACopier).GetPayload());
        }

        #endregion
    }
}

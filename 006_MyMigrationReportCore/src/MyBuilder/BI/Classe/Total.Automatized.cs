using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using static GalroVik.FW.Traduction;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
    public sealed partial class Total
    {
        #region Propriétés

        /// <summary>
        /// L'identifiant unique du total, sous le nom que lui donne le rapport
        /// </summary>
        internal Guid Id => Identifiant;

        /// <summary>
        /// Le total vu comme formule du résultat de son agrégation
        /// </summary>
        internal Total FormuleResultatAgregation => this;

        /// <summary>
        /// Indique si le total calcule lui-même son agrégation (agrégation générale autre que celle par défaut)
        /// </summary>
        internal bool IsTotalisable => AgregationGenerale != EnumAgregation.Defaut;

        #endregion

        #region Méthodes

        /// <inheritdoc />
        public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // Cleaner resets every field first, so values missing from the group fall back to
            // defaults. A loaded total always gets a new Identifiant, since it is not persisted.
            Cleaner();
            Libelle = groupe.GetString(rs_Label, nameof(Libelle), string.Empty);
            // Groups read with gray keys store the aggregation under the property name.
            AgregationGenerale = groupe.ChargerEtObtenirLaValeur(isChargerDepuisGray ? nameof(AgregationGenerale) : rs_AgregationGenerale, EnumAgregation.Defaut);
            _regroupementSurString = groupe.GetString(asTabTotalRegroupementSur, string.Empty);
            // Must follow the aggregation load: the IsBaseSurSource setter forces false under
            // Somme.
            IsBaseSurSource = groupe.ChargerEtObtenirLaValeur(asIsBaseSurSource, false);
            return PostChargerImpl();
        }

        #endregion
    }
}

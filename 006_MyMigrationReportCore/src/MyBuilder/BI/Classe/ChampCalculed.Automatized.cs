/*
 * Restores a calculated field's label, display flags, hyperlink, column width and translations
 * from a persisted group after the base load, accepting an older key name for two of the flags.
 */
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
    public partial class ChampCalculed
    {
        /// <inheritdoc />
        public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            RetourAvecListErreur retour = base.Charger(groupe, args, isChargerDepuisGray);
            // A new label item is created before it is loaded, so nothing from an earlier load
            // survives; its errors join the result.
            CalculatedLabel = new FormulaTextItem();
            retour.AddRange(groupe.ChargerObjet(isChargerDepuisGray, args, CalculatedLabel, "LibelleCalculed", null));
            // When "IsDynamicLabel" is absent, the older key is read; the default is true.
            IsDynamicLabel = groupe.ChargerEtObtenirLaValeur(groupe.ContainsKey("IsDynamicLabel") ? "IsDynamicLabel" : "IsLibelleDynamique", true);
            // The default depends on the aggregation: true only for NombreDe and
            // NombreDeSansDoublon.
            IsAfficherZero = groupe.ChargerEtObtenirLaValeur(groupe.ContainsKey("IsShowZero") ? "IsShowZero" : "IsAfficherZero", Aggregation.IsIn(EnumAgregation.NombreDe, EnumAgregation.NombreDeSansDoublon));
            IsAfficherVide = groupe.ChargerEtObtenirLaValeur("IsShowEmpty", false);
            Hyperlink = groupe.GetString("Hyperlink", string.Empty);
            // Without a "ColumnWidth" key the width stays null, unlike a stored 0.
            _columnWidth = groupe.ContainsKey("ColumnWidth") ? groupe.ChargerEtObtenirLaValeur("ColumnWidth", 0) : null;
            retour.AddRange(LoadTranslations(groupe));
            return retour;
        }
    }
}

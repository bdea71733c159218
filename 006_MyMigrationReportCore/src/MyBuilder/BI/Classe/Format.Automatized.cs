/*
 * Restores a cell format from a persisted group. Each property is read under its current key,
 * falling back to an older Gray key, and Lire does the fallback by passing the Gray read as the
 * default of the current-key read. Foreground colour and bold are read only when the load is not
 * from Gray. An empty error list is returned whatever the group contains.
 */
using System.Drawing;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyTableur.FW.FW.MyEnum;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
    /// <summary>
    /// Chargement du format, d'après les attributs de ses propriétés
    /// </summary>
    public sealed partial class Format
    {
        #region Chargement

        /// <inheritdoc />
        public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // Properties read through Lire are assigned even when both keys are missing, so after
            // a Gray load only ForeColor, IsGras and, without an "ID" key,
            // IdentifiantPourExecution keep what ResetValues leaves.
            ResetValues();

            FontName = Lire<string>(groupe, "FontName", "PNom");
            BackColor = Lire<Color?>(groupe, "BackColor", "Fond");
            // On a Gray load these two reads are skipped.
            if (!isChargerDepuisGray)
            {
                ForeColor = Lire<Color?>(groupe, "ForeColor", "PCouleur");
                IsGras = Lire<bool?>(groupe, "Bold", "PBold");
            }
            BorderColor = Lire<Color?>(groupe, "BorderColor", "ColorBord");
            IsItalic = Lire<bool?>(groupe, "IsItalic", "PItalic");
            IsSouligne = Lire<bool?>(groupe, "IsSubRow", "PUnderline");
            IsBarre = Lire<bool?>(groupe, "IsStrikeOut", "PStrikeOut");
            Size = Lire<int?>(groupe, "Size", "PTaille");
            BordH = Lire<EnumEpaisseurBordure?>(groupe, "BorderHeight", "BordH");
            BordB = Lire<EnumEpaisseurBordure?>(groupe, "BorderB", "BordB");
            BordG = Lire<EnumEpaisseurBordure?>(groupe, "BorderG", "BordG");
            BordD = Lire<EnumEpaisseurBordure?>(groupe, "BorderD", "BordD");
            BordIV = Lire<EnumEpaisseurBordure?>(groupe, "BorderDIV", "BordIV");
            BordIH = Lire<EnumEpaisseurBordure?>(groupe, "BorderDIH", "BordIH");
            RenvoiL = Lire<bool?>(groupe, "ReturnL", "RenvoiL");
            Degre = Lire<int?>(groupe, "Degree", "Degre");
            Horz = Lire<EnumAlignementHorizontal?>(groupe, "Horizontal", "Horz");
            Vert = Lire<EnumAlignementVertical?>(groupe, "Vertical", "Vert");

            // The execution identifier is changed only when the group has an "ID" key.
            if (groupe.ContainsKey("ID"))
            {
                IdentifiantPourExecution = groupe.ChargerEtObtenirLaValeur<string>("ID", null);
            }

            return new RetourAvecListErreur();
        }

        /// <summary>
        /// La valeur de la clé, à défaut celle de la clé Gray, à défaut null
        /// </summary>
        private static T Lire<T>(GroupePersistantDico groupe, string cle, string cleGray)
        {
            // Example for Size: with "Size" absent and "PTaille" holding 10, the inner read gives
            // 10, which becomes the default of the outer read, so 10 is returned; with both
            // present the current key wins; with neither, default(int?) is null.
            return groupe.ChargerEtObtenirLaValeur(cle, groupe.ChargerEtObtenirLaValeur(cleGray, default(T)));
        }

        #endregion
    }
}

/*
 * Loads a report from a persisted group and reconnects its fields. Charger reads the scalar
 * settings, then each field list through its factory, then the property blocks that TypeReport
 * selects, then the WHERE and HAVING filters and the numbered sub-reports, and ends with
 * PostCharger, which reattaches every field and resolves the totals. OnCopieTerminee runs the same
 * reattach-and-resolve pass after a copy, with isClone true. Lookups by identifier search the
 * report's own fields before the source fields. TypeReport has to be read before the blocks are
 * chosen, and every list has to be loaded before reattachment.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Execution.Formule;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
    public sealed partial class Report
    {
        #region Champs

        /// <summary>
        /// Rend tous les champs du rapport : ses listes de champs, les segments si <paramref name="inclureSegment"/>,
        /// les champs de listing si <paramref name="inclureListing"/> et les champs maîtres si <paramref name="inclureMaster"/>
        /// </summary>
        internal List<ChampReport> GetAllChampReports(bool inclureSegment, bool inclureListing, bool inclureMaster)
        {
            // Fields are gathered in this fixed order, optional lists included at their place, so
            // a caller taking the first match sees earlier lists first.
            var champs = new List<ChampReport>();
            champs.AddRange(RowFields);
            champs.AddRange(ColumnFields);
            // Only listing fields, slicers and master fields are optional; every other list is
            // always included.
            if (inclureListing)
            {
                champs.AddRange(ListingFields);
            }
            champs.AddRange(CellFields);
            champs.AddRange(LowLimitFields);
            champs.AddRange(HighLimitFields);
            champs.AddRange(BreakingFields);
            champs.AddRange(ComboFields);
            champs.AddRange(PromptFields);
            champs.AddRange(IndicatorFields);
            if (inclureSegment)
            {
                champs.AddRange(Slicers);
            }
            if (inclureMaster)
            {
                champs.AddRange(ChampMaster);
            }
            return champs;
        }

        /// <summary>
        /// Ajoute au report le champ créé depuis <paramref name="champ"/> (champ du modèle, ou champ calculé dont la formule est développée)
        /// dans la liste de sa fonction ; les champs d'autres reports que nomme sa formule y sont ajoutés masqués
        /// </summary>
        internal ChampReport AjouterChamp(Champ champ, ComponentKind fonction)
        {
            // The field goes into the list GetChampList picks for its function before its formula
            // is compiled against this report and its source model.
            ChampReport champReport = CreerChampReport(champ, fonction);
            GetChampList(fonction).Add(champReport);
            IRetourAvecErreur<FormuleBase> formule = FormulaHelpers.Compiler(champReport.Formula, false, new ChampOwnerList(this, SourceModel), null, null, null, null, null);
            // A failed compile is not reported: the field stays added, without the hidden fields
            // its formula would bring.
            if (formule.IsOperationReussie)
            {
                CompleterChampsFormule(champReport, formule.Retour);
            }
            return champReport;
        }

        /// <summary>
        /// Enregistre les identifiants des champs d'une liste sous la clé <paramref name="cle"/>
        /// </summary>
        private static void SauvegarderChamps(GroupePersistantDico groupe, string cle, List<ChampReport> champs)
        {
            // Only identifiers are written under the key, not the fields themselves.
            groupe.Write(champs.Select(c => c.Identifiant), cle);
        }

        /// <summary>
        /// Rend le champ source ou le champ du rapport de l'identifiant donné
        /// </summary>
        public T GetChampByIdentifiant<T>(string id) where T : class, IChampBase
        {
            // A null or empty identifier returns null without searching.
            if (string.IsNullOrEmpty(id))
            {
                return null;
            }
            // A report field wins; only when none matches are the source fields searched,
            // enumerated with an empty string, taking the first with an equal identifier.
            return GetChampDestByIdentifiant<T>(id) ?? EnumererChampSource<T>(string.Empty).FirstOrDefault(c => c.Identifiant == id);
        }

        /// <summary>
        /// Rend le champ du rapport de l'identifiant donné
        /// </summary>
        public T GetChampDestByIdentifiant<T>(string id) where T : class, IChampBase
        {
            if (string.IsNullOrEmpty(id))
            {
                return null;
            }
            return GetAllChampReports(true, true).OfType<T>().FirstOrDefault(c => c.Identifiant == id);
        }

        /// <summary>
        /// Rattache au rapport les champs, leurs totaux et les sous-rapports copiés
        /// </summary>
        private void OnCopieTerminee()
        {
            // Called after a copy, with isClone true; PostCharger passes false.
            foreach (ChampReport champ in GetAllChampReports(true, true, true))
            {
                champ.Reattach(this, true);
            }
            // Each total of the row, column and listing total settings passes through its resolver
            // once the fields are reattached.
            PivotProperties.LineTotal.Totals.ForEach(ResolveTotalLigne);
            PivotProperties.ColumnTotal.Totals.ForEach(ResolveTotalColonne);
            ListingProperties.TotalProprietes.Totals.ForEach(ResolveTotalListing);
        }

        #endregion

        #region Chargement

        /// <summary>
        /// Convertit le type de report d'un fichier V1
        /// </summary>
        private static EnumTypeReport ConvertEnumTypeReportGrey(string type)
        {
            // The normalized text is parsed first, then the raw text, both ignoring case; if both
            // fail, Enum.TryParse leaves the enum's default value, not TableauCroise.
            if (!Enum.TryParse(NameNormalizer.Normalize(type), true, out EnumTypeReport typeReport))
            {
                Enum.TryParse(type, true, out typeReport);
            }
            return typeReport;
        }

        /// <inheritdoc />
        public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // InitialiserAuCharger = false : le rapport garde son gestionnaire et son nom de repli
            var retour = new RetourAvecListErreur();
            // Read under one key, with no Gray fallback; null when absent.
            Identifiant = groupe.ChargerEtObtenirLaValeur<string>("Id", null);

            // Gray files keep the type and disposition as text to convert, while current files
            // hold the values themselves; the defaults are TableauCroise and LibelleSurValeur.
            if (isChargerDepuisGray)
            {
                TypeReport = ConvertEnumTypeReportGrey(groupe.GetString(StringTable2.Decode(-749959792), "EtatType", EnumTypeReport.TableauCroise.ToString()));
                DispositionHeader = ParseDisposition(groupe.GetString(StringTable2.Decode(-749961204), "DispositionFiltreRupture", LabelPlacement.LibelleSurValeur.ToString()));
            }
            else
            {
                TypeReport = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749959792), EnumTypeReport.TableauCroise);
                DispositionHeader = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749961204), LabelPlacement.LibelleSurValeur);
            }
            Name = groupe.GetString(StringTable2.Decode(-749949448), "Nom", null);
            TcdId = groupe.GetString(StringTable2.Decode(-749961138), string.Empty);
            GraphicId = groupe.GetString(StringTable2.Decode(-749961102), "NomGraphe", string.Empty);
            RealGraphicName = groupe.GetString(StringTable2.Decode(-749961198), string.Empty);
            // ReadBool also accepts the OUI / NON texts of older files.
            IsSubReport = ReadBool(groupe, StringTable2.Decode(-749961017), "IsSousReport", false);
            IsConsolidation = ReadBool(groupe, StringTable2.Decode(-749960992), null, false);
            IsMultiReport = ReadBoolFlag(groupe);
            // A Persistance load keeps the current fallback name; other loads take the stored one,
            // defaulting to the current one.
            if (args != EnumEnregistrerArgs.Persistance)
            {
                FallbackName = groupe.GetString(StringTable2.Decode(-749961079), FallbackName);
            }

            retour.AddRange(groupe.ChargerObjet(isChargerDepuisGray, args, GeneralSettings, null, null));
            // Each list is filled through its factory, one field per stored entry; errors are
            // gathered and loading goes on.
            retour.AddRange(groupe.ChargerListe(Slicers, isChargerDepuisGray, args, StringTable2.Decode(-749961062), null, FabriquerChampSegment));
            retour.AddRange(groupe.ChargerListe(RowFields, isChargerDepuisGray, args, StringTable2.Decode(-749961050), "ChampLigneList", FabriquerChampLigne));
            retour.AddRange(groupe.ChargerListe(ColumnFields, isChargerDepuisGray, args, StringTable2.Decode(-749960893), "ChampColonneList", FabriquerChampColonne));
            retour.AddRange(groupe.ChargerListe(ListingFields, isChargerDepuisGray, args, StringTable2.Decode(-749960855), "ChampListingList", FabriquerChampListing));
            retour.AddRange(groupe.ChargerListe(CellFields, isChargerDepuisGray, args, StringTable2.Decode(-749960900), "ChampCelluleList", FabriquerChampCellule));
            retour.AddRange(groupe.ChargerListe(LowLimitFields, isChargerDepuisGray, args, StringTable2.Decode(-749960764), null, FabriquerChampSeuilBas));
            retour.AddRange(groupe.ChargerListe(HighLimitFields, isChargerDepuisGray, args, StringTable2.Decode(-749960720), null, FabriquerChampSeuilHaut));
            retour.AddRange(groupe.ChargerListe(BreakingFields, isChargerDepuisGray, args, StringTable2.Decode(-749960726), "ChampRuptureList", FabriquerChampRupture));
            retour.AddRange(groupe.ChargerListe(ComboFields, isChargerDepuisGray, args, StringTable2.Decode(-749960770), "ChampComboList", FabriquerChampListe));
            retour.AddRange(groupe.ChargerListe(PromptFields, isChargerDepuisGray, args, StringTable2.Decode(-749953467), "ChampPromptList", FabriquerChampInvite));
            retour.AddRange(groupe.ChargerListe(IndicatorFields, isChargerDepuisGray, args, StringTable2.Decode(-749953430), "ChampIndicateurList", FabriquerChampIndicateur));
            // Master fields are loaded only for ExecutionTCPIP; otherwise ChampMaster keeps what
            // it held.
            if (args == EnumEnregistrerArgs.ExecutionTCPIP)
            {
                retour.AddRange(groupe.ChargerListe(ChampMaster, isChargerDepuisGray, args, StringTable2.Decode(-749953478), null, FabriquerChampMaster));
            }

            // Blocks follow the type: TableauCroise gets chart, pivot and FormatTableauCroise;
            // TableauCroiseTcd gets chart, pivot and ListingFormat; Listing and ListingTcd get
            // listing properties and ListingFormat; Cellule gets only gauge properties.
            if (TypeReport.IsIn(EnumTypeReport.Listing, EnumTypeReport.ListingTcd))
            {
                retour.AddRange(ListingProperties.Charger(groupe, args, isChargerDepuisGray));
            }
            if (TypeReport.IsIn(EnumTypeReport.TableauCroise, EnumTypeReport.TableauCroiseTcd))
            {
                retour.AddRange(ChartProperties.Charger(groupe, args, isChargerDepuisGray));
                retour.AddRange(PivotProperties.Charger(groupe, args, isChargerDepuisGray));
            }
            if (EnumTypeReport.Cellule == TypeReport)
            {
                retour.AddRange(GaugeProperties.Charger(groupe, args, isChargerDepuisGray));
            }
            if (TypeReport.IsIn(EnumTypeReport.ListeDeroulante, EnumTypeReport.Invite, EnumTypeReport.Liste, EnumTypeReport.SaisieLibre))
            {
                retour.AddRange(SelectionProperties.Charger(groupe, args, isChargerDepuisGray));
            }
            if (TypeReport.IsIn(EnumTypeReport.TableauCroise))
            {
                retour.AddRange(groupe.ChargerObjet(isChargerDepuisGray, args, FormatTableauCroise, StringTable2.Decode(-749945894), null));
            }
            if (TypeReport.IsIn(EnumTypeReport.Listing, EnumTypeReport.ListingTcd, EnumTypeReport.TableauCroiseTcd))
            {
                retour.AddRange(groupe.ChargerObjet(isChargerDepuisGray, args, ListingFormat, StringTable2.Decode(-749945062), null));
            }

            // Filters and sub-reports come after the field lists, and filter fields are restored
            // once both roots are set.
            retour.AddRange(ChargerFiltres(groupe, args));
            retour.AddRange(ChargerSousRapports(groupe, args, isChargerDepuisGray));

            // Last, so that every list is loaded before the fields are reattached and the totals
            // resolved.
            PostCharger();
            return retour;
        }

        /// <summary>
        /// Lit un booléen écrit en V2 (valeur) ou en V1 (texte OUI / NON)
        /// </summary>
        private static bool ReadBool(GroupePersistantDico groupe, string cle, string cleGray, bool valeurParDefaut)
        {
            // With neither key present the default is returned without reading any text; cleGray
            // may be null, and then only the current key counts.
            if (groupe.GetDonnee(cle) == null && (cleGray == null || groupe.GetDonnee(cleGray) == null))
            {
                return valeurParDefaut;
            }
            // Example: a stored "oui" gives true whatever its case; text other than the two
            // markers falls through to a typed read of whichever key exists, the current key
            // first.
            string texte = groupe.GetString(cle, cleGray, null);
            if (string.Equals(texte, "OUI", StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            if (string.Equals(texte, StringTable2.Decode(-749959864), StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            return groupe.GetDonnee(cle) != null ? groupe.ChargerEtObtenirLaValeur(cle, valeurParDefaut) : groupe.ChargerEtObtenirLaValeur(cleGray, valeurParDefaut);
        }

        /// <summary>
        /// Restaure les filtres WHERE et HAVING
        /// </summary>
        private RetourAvecListErreur ChargerFiltres(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            var retour = new RetourAvecListErreur();
            // The existing root filter is replaced only when a root was restored; otherwise it is
            // kept.
            retour.AddRange(RestaurerListeFiltre(groupe, StringTable2.Decode(-749960548), null, out FiltreGroupe racine, args, true));
            if (racine != null)
            {
                RootFilter = racine;
            }
            retour.AddRange(RestaurerListeFiltre(groupe, StringTable2.Decode(-749960517), null, out FiltreGroupe racineHaving, args, true));
            if (racineHaving != null)
            {
                HavingRootFilter = racineHaving;
            }
            // Filters of the WHERE tree come before those of the HAVING tree; OfType keeps only
            // elements that are Filtre.
            foreach (Filtre filtre in RootFilter.Enumerer().Concat(HavingRootFilter.Enumerer()).OfType<Filtre>())
            {
                RestaurerChampFiltreCorrectement(filtre);
            }
            return retour;
        }

        /// <summary>
        /// Charge les sous-rapports d'un multi-rapport
        /// </summary>
        private RetourAvecListErreur ChargerSousRapports(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            var retour = new RetourAvecListErreur();
            // Sub-reports sit under a prefix followed by 0, 1, 2 in invariant culture; the loop
            // stops at the first missing index, so stored indexes 0, 1 and 3 load only 0 and 1.
            for (var i = 0; groupe.ContainsKey(StringTable2.Decode(-749959720) + i.ToString(CultureInfo.InvariantCulture)); i++)
            {
                // Each sub-report shares the manager and fallback name, takes the parent's
                // ReportSource after its load, and is appended to SubReports.
                var sousRapport = new Report(Manager, FallbackName);
                retour.AddRange(groupe.ChargerObjet(isChargerDepuisGray, args, sousRapport, StringTable2.Decode(-749959720) + i.ToString(CultureInfo.InvariantCulture), null));
                sousRapport.SetSource(ReportSource);
                SubReports.Add(sousRapport);
            }
            return retour;
        }

        /// <summary>
        /// Rattache les champs chargés au rapport et résout les regroupements de leurs totaux
        /// </summary>
        private void PostCharger()
        {
            // isClone is false here, unlike in OnCopieTerminee.
            foreach (ChampReport champ in GetAllChampReports(true, true, true))
            {
                champ.Reattach(this, false);
            }
            PivotProperties.LineTotal.Totals.ForEach(ResolveTotalLigne);
            PivotProperties.ColumnTotal.Totals.ForEach(ResolveTotalColonne);
            ListingProperties.TotalProprietes.Totals.ForEach(ResolveTotalListing);
        }

        #endregion
    }
}

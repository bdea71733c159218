/*
 * Exposes a long run of localized texts as static read-only string properties on the partial class
 * Traduction, each one a one-line pass-through to GetRessource. Every property hands GetRessource
 * two values: its own identifier as a string, produced by nameof at compile time, and the value of
 * GalroVik.FW.Properties.Resources.Culture read at the moment of the get. These members store
 * nothing and take no locks, so they share no state beyond that culture property and need no call
 * order. The properties appear in case-insensitive alphabetical order of their names, from
 * rs_LaRechercheXNExistePasSurDomaineY to rs_LesTotauxDesLignes.
 */
namespace GalroVik.FW
{
    /// <summary>
    /// Classe statique de traduction utilisée pour les controles
    /// </summary>
    public static partial class Traduction
    {
        /// <summary>
        /// Expression-bodied and get-only, so the body runs again on every read and the result is
        /// not cached in Traduction; code that reads the same property in a loop makes one
        /// GetRessource call per read.
        /// </summary>
        public static string rs_LaRechercheXNExistePasSurDomaineY => GetRessource(nameof(rs_LaRechercheXNExistePasSurDomaineY), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// nameof(rs_Largeur) becomes the literal "rs_Largeur", prefix included, so the key sent to
        /// GetRessource always equals the property name; renaming the property through a
        /// refactoring also changes that key, and no compiler error flags it.
        /// </summary>
        public static string rs_Largeur => GetRessource(nameof(rs_Largeur), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// Resources.Culture is read inside the body, not captured once, so a culture change made
        /// between two reads is passed on to the second GetRessource call; a string returned by the
        /// first read is left as it was.
        /// </summary>
        public static string rs_LargeurColonneEnPx => GetRessource(nameof(rs_LargeurColonneEnPx), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// No setter and no backing field: a wording cannot be assigned through Traduction, and any
        /// change of text has to come through GetRessource or the culture it is given.
        /// </summary>
        public static string rs_LargeurDesSegments => GetRessource(nameof(rs_LargeurDesSegments), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LargeurFixe => GetRessource(nameof(rs_LargeurFixe), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LargeurGraphique => GetRessource(nameof(rs_LargeurGraphique), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LargeurJauge => GetRessource(nameof(rs_LargeurJauge), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// nameof keeps the exact casing of the identifier, so every capital letter here, the X
        /// included, is part of the key; a name that differs only in case would send a different
        /// string.
        /// </summary>
        public static string rs_LaSelectionXInvalide => GetRessource(nameof(rs_LaSelectionXInvalide), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// This property and the next are separate keys; the digit and the capital letters inside
        /// these names are only part of the identifier as far as this code goes, and nothing here
        /// fills them in or formats them.
        /// </summary>
        public static string rs_LaSourceDistante0ExistePas => GetRessource(nameof(rs_LaSourceDistante0ExistePas), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LaSourceDistanteXDuModeleYExistePas => GetRessource(nameof(rs_LaSourceDistanteXDuModeleYExistePas), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// rs_LaSourceEstPasAccessible and rs_LaSourceLocaleNEstPasAccessible further down are
        /// distinct identifiers, so each reaches GetRessource with its own key and each call site
        /// gets only the text looked up under its own name.
        /// </summary>
        public static string rs_LaSourceEstPasAccessible => GetRessource(nameof(rs_LaSourceEstPasAccessible), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LaSourceFichier0ExistePas => GetRessource(nameof(rs_LaSourceFichier0ExistePas), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LaSourceLocaleNEstPasAccessible => GetRessource(nameof(rs_LaSourceLocaleNEstPasAccessible), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LaStructureATElleChange => GetRessource(nameof(rs_LaStructureATElleChange), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LaSuppressionUneClePrimaireRecreeraTableDWprochainETL => GetRessource(nameof(rs_LaSuppressionUneClePrimaireRecreeraTableDWprochainETL), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LaSyntaxeSQLEstDifferenteSyntaxeParDefaut => GetRessource(nameof(rs_LaSyntaxeSQLEstDifferenteSyntaxeParDefaut), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LaTableCorrespondanceXPasColonneY => GetRessource(nameof(rs_LaTableCorrespondanceXPasColonneY), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LaTableXNEstPasAJour => GetRessource(nameof(rs_LaTableXNEstPasAJour), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// Sits between rs_LaTableXNEstPasAJour and rs_LaValeurXNestPasConvertibleEnYE because the
        /// order ignores case: "LAu" compares as "lau", which falls after "lat" and before "lav".
        /// </summary>
        public static string rs_LAuthentificationProjetXEteAnnule => GetRessource(nameof(rs_LAuthentificationProjetXEteAnnule), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LaValeurXNestPasConvertibleEnYE => GetRessource(nameof(rs_LaValeurXNestPasConvertibleEnYE), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LaVariableXExistePasDansConnexion => GetRessource(nameof(rs_LaVariableXExistePasDansConnexion), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LaVersionServeurPasActiveeContactezAdministrateur => GetRessource(nameof(rs_LaVersionServeurPasActiveeContactezAdministrateur), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LaVisualisationValeursChampsConnexionPasEncoreGeree => GetRessource(nameof(rs_LaVisualisationValeursChampsConnexionPasEncoreGeree), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LaZoneXDeSourceExistePlus => GetRessource(nameof(rs_LaZoneXDeSourceExistePlus), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LaZoneXExistePasDansClasseur => GetRessource(nameof(rs_LaZoneXExistePasDansClasseur), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// The shortest key in the run; its name is a prefix of every rs_Le... property that
        /// follows, which causes no clash because nameof passes the whole identifier, so "rs_Le" is
        /// never the key of rs_LeLogin or any other.
        /// </summary>
        public static string rs_Le => GetRessource(nameof(rs_Le), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeCamelCase => GetRessource(nameof(rs_LeCamelCase), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeChamp0AUneErreurDeFormule => GetRessource(nameof(rs_LeChamp0AUneErreurDeFormule), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeChamp0DuFiltreXPasEteRetrouve => GetRessource(nameof(rs_LeChamp0DuFiltreXPasEteRetrouve), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// Each property is an ordinary member access, so a misspelled name at a call site fails to
        /// compile instead of reaching GetRessource with an unknown key, which is the gain over
        /// passing a raw string.
        /// </summary>
        public static string rs_LeChampSourceChampXPasEteRetrouve => GetRessource(nameof(rs_LeChampSourceChampXPasEteRetrouve), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeChampUtilisDansPlageControleDonneesExistePlus => GetRessource(nameof(rs_LeChampUtilisDansPlageControleDonneesExistePlus), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeChampUtilisDansPlageControleDonneesMauvaisType => GetRessource(nameof(rs_LeChampUtilisDansPlageControleDonneesMauvaisType), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeChampXCalculeTableurDoitUtiliserqueChampsYTrouveAmont => GetRessource(nameof(rs_LeChampXCalculeTableurDoitUtiliserqueChampsYTrouveAmont), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeChampXDansGroupeLocalisationY => GetRessource(nameof(rs_LeChampXDansGroupeLocalisationY), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeChampXDoitAccompagnerTypeY => GetRessource(nameof(rs_LeChampXDoitAccompagnerTypeY), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeChampXPasCalculable => GetRessource(nameof(rs_LeChampXPasCalculable), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeChampXPasCompatibleAvecMR => GetRessource(nameof(rs_LeChampXPasCompatibleAvecMR), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeChampXPasRetrouveDansModeleY => GetRessource(nameof(rs_LeChampXPasRetrouveDansModeleY), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeChampXPeutPasUtiliserChampAgregeCalculeMyReport => GetRessource(nameof(rs_LeChampXPeutPasUtiliserChampAgregeCalculeMyReport), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeCheminAncienFichierDoitPasEtreVide => GetRessource(nameof(rs_LeCheminAncienFichierDoitPasEtreVide), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// rs_LeCheminDestinationPasValide and rs_LeCheminDestinationPasValideX differ only by the
        /// trailing X, so they are two different keys; swapping one for the other at a call site
        /// changes which text is returned.
        /// </summary>
        public static string rs_LeCheminDestinationPasValide => GetRessource(nameof(rs_LeCheminDestinationPasValide), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeCheminDestinationPasValideX => GetRessource(nameof(rs_LeCheminDestinationPasValideX), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeCheminFichierDestDoitPasEtreVide => GetRessource(nameof(rs_LeCheminFichierDestDoitPasEtreVide), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeCheminFichierSourcePasValide => GetRessource(nameof(rs_LeCheminFichierSourcePasValide), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// nameof yields the full identifier however long it is; nothing here shortens it, so
        /// GetRessource receives the complete name as the key.
        /// </summary>
        public static string rs_LeCheminVersLeCenterNesPasConfigurerDemanderAVotreAdmin => GetRessource(nameof(rs_LeCheminVersLeCenterNesPasConfigurerDemanderAVotreAdmin), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeCheminXEstInvalideNomEmplacementFichier => GetRessource(nameof(rs_LeCheminXEstInvalideNomEmplacementFichier), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeCheminXEstInvalideSlashAntiSlash => GetRessource(nameof(rs_LeCheminXEstInvalideSlashAntiSlash), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeClasseurMetTropTempsOuvrir => GetRessource(nameof(rs_LeClasseurMetTropTempsOuvrir), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeComposantDevraitEtrePresentDansListeContenant => GetRessource(nameof(rs_LeComposantDevraitEtrePresentDansListeContenant), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeCompteOneDrivePasRetrouve => GetRessource(nameof(rs_LeCompteOneDrivePasRetrouve), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeComptePasConnecteAD => GetRessource(nameof(rs_LeComptePasConnecteAD), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// The key is the identifier spelled exactly as written; changing a single letter of the
        /// name changes the string GetRessource receives, just as a rename would.
        /// </summary>
        public static string rs_LeComptePasRetourve => GetRessource(nameof(rs_LeComptePasRetourve), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeCritereSelectionDefiniDansFiltresModele => GetRessource(nameof(rs_LeCritereSelectionDefiniDansFiltresModele), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// Placed after rs_LeCritereSelectionDefiniDansFiltresModele because, compared without
        /// case, "lecr" comes before "lect", so this one-word key sorts among the LeC... names.
        /// </summary>
        public static string rs_Lecture => GetRessource(nameof(rs_Lecture), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeDashboardXEteRechargCarVientEtreModifieY => GetRessource(nameof(rs_LeDashboardXEteRechargCarVientEtreModifieY), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeDashboardXpasRetrouve => GetRessource(nameof(rs_LeDashboardXpasRetrouve), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeDeplacementDuChampXDesactiveraLesRegroupements => GetRessource(nameof(rs_LeDeplacementDuChampXDesactiveraLesRegroupements), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeDernierChampNonAgregePeutPasAvoirSousTotal => GetRessource(nameof(rs_LeDernierChampNonAgregePeutPasAvoirSousTotal), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeDossierContenantParametrageDuProjetConserve => GetRessource(nameof(rs_LeDossierContenantParametrageDuProjetConserve), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeDossierEstPasAccessible => GetRessource(nameof(rs_LeDossierEstPasAccessible), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeFichierImporteCorrecpondModeleFichier => GetRessource(nameof(rs_LeFichierImporteCorrecpondModeleFichier), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeFichierImporteCorrecpondProjet => GetRessource(nameof(rs_LeFichierImporteCorrecpondProjet), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeFichierSourceEstPasPresentSurServeur => GetRessource(nameof(rs_LeFichierSourceEstPasPresentSurServeur), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeFichierSourceXEnregistreDansDossierDataMySystem => GetRessource(nameof(rs_LeFichierSourceXEnregistreDansDossierDataMySystem), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeFichierXEstDejaDiffuse => GetRessource(nameof(rs_LeFichierXEstDejaDiffuse), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeFichierXEstPasUnFichierExportCorrect => GetRessource(nameof(rs_LeFichierXEstPasUnFichierExportCorrect), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeFichierXNExistePas => GetRessource(nameof(rs_LeFichierXNExistePas), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// The rs_Legende... properties from here on are separate entries, each fetched on its own;
        /// reading all six makes six GetRessource calls, each with the culture value current at
        /// that read.
        /// </summary>
        public static string rs_Legende => GetRessource(nameof(rs_Legende), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LegendeADroite => GetRessource(nameof(rs_LegendeADroite), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LegendeAGauche => GetRessource(nameof(rs_LegendeAGauche), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LegendeAucune => GetRessource(nameof(rs_LegendeAucune), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LegendeAuDessus => GetRessource(nameof(rs_LegendeAuDessus), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LegendeEnBas => GetRessource(nameof(rs_LegendeEnBas), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeGroupeXNeContientAucunUtilisateur => GetRessource(nameof(rs_LeGroupeXNeContientAucunUtilisateur), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeLancementProgrammationXAuraLieu => GetRessource(nameof(rs_LeLancementProgrammationXAuraLieu), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeLesUtilisateursNePeuventPasEtreAjouterAvecUnLoginSansLicence => GetRessource(nameof(rs_LeLesUtilisateursNePeuventPasEtreAjouterAvecUnLoginSansLicence), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeLogin => GetRessource(nameof(rs_LeLogin), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeLoginNePeutPasEtreVide => GetRessource(nameof(rs_LeLoginNePeutPasEtreVide), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeLoginXEstDejaUtiliseParUnAutreUtilisateur => GetRessource(nameof(rs_LeLoginXEstDejaUtiliseParUnAutreUtilisateur), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// Case-insensitive order again: "LEmail" compares as "lemail", which comes after
        /// "lelogin..." since "lel" precedes "lem", and before "lemodele...".
        /// </summary>
        public static string rs_LEmail => GetRessource(nameof(rs_LEmail), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LEmailNePeutPasEtreVide => GetRessource(nameof(rs_LEmailNePeutPasEtreVide), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LEmailSiErreurPeutPasEtreModifieCarUtiliseX => GetRessource(nameof(rs_LEmailSiErreurPeutPasEtreModifieCarUtiliseX), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeModeleEstPasAccessible => GetRessource(nameof(rs_LeModeleEstPasAccessible), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeModeleUtilisDansPlageControleDonneesExistePlus => GetRessource(nameof(rs_LeModeleUtilisDansPlageControleDonneesExistePlus), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeModeleXEstEnLectureSeulVousAvezDroitsLesModelesYY => GetRessource(nameof(rs_LeModeleXEstEnLectureSeulVousAvezDroitsLesModelesYY), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeModeleXEstLectureSeulCarVousPasDroitsEritureModeleY => GetRessource(nameof(rs_LeModeleXEstLectureSeulCarVousPasDroitsEritureModeleY), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeModeleXEteRechargCarVientEtreModifieY => GetRessource(nameof(rs_LeModeleXEteRechargCarVientEtreModifieY), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeModeleXPasEteTrouveLeLienSeraSupprimeListeDesModelesRecents => GetRessource(nameof(rs_LeModeleXPasEteTrouveLeLienSeraSupprimeListeDesModelesRecents), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// This key spells Modele without an accent, while the one just below spells it with è; the
        /// two are different strings and stay separate keys even though the names read alike.
        /// </summary>
        public static string rs_LeModeleXPeutPasEtreModifieCarUtiliseParYMaisPeutEtreUtilise => GetRessource(nameof(rs_LeModeleXPeutPasEtreModifieCarUtiliseParYMaisPeutEtreUtilise), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// The identifier contains the accented letter è and nameof passes it unchanged, so its key
        /// differs from any unaccented spelling; code referring to this property must use the
        /// accented name.
        /// </summary>
        public static string rs_LeModèleXPeutPasEtreModifieCarUtiliseY => GetRessource(nameof(rs_LeModèleXPeutPasEtreModifieCarUtiliseY), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeMotDePasseEteModifie => GetRessource(nameof(rs_LeMotDePasseEteModifie), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeMotDePasseNePeutPasEtreVide => GetRessource(nameof(rs_LeMotDePasseNePeutPasEtreVide), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// Sorted before rs_LeNomIndexDeXNeDoitPasDepasserYCarac because "lenomb" precedes "lenomi"
        /// when case is ignored.
        /// </summary>
        public static string rs_LeNombreDeLicencesDisponibleEstInsuffisant => GetRessource(nameof(rs_LeNombreDeLicencesDisponibleEstInsuffisant), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeNomIndexDeXNeDoitPasDepasserYCarac => GetRessource(nameof(rs_LeNomIndexDeXNeDoitPasDepasserYCarac), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeNomNePeutPasEtreVide => GetRessource(nameof(rs_LeNomNePeutPasEtreVide), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeNomSQLDeXNeDoitPasDepasserYCarac => GetRessource(nameof(rs_LeNomSQLDeXNeDoitPasDepasserYCarac), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeNomSQLNeDoitPasEtreVide => GetRessource(nameof(rs_LeNomSQLNeDoitPasEtreVide), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeNomSQLTableEstDejaUtilise => GetRessource(nameof(rs_LeNomSQLTableEstDejaUtilise), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeNomTableNeDoitPasDepasserXCarac => GetRessource(nameof(rs_LeNomTableNeDoitPasDepasserXCarac), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeNomXDevraitEtreUnique => GetRessource(nameof(rs_LeNomXDevraitEtreUnique), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeNomXEstDejaUtiliseParUnAutreGroupe => GetRessource(nameof(rs_LeNomXEstDejaUtiliseParUnAutreGroupe), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// Follows rs_LeNomXEstDejaUtiliseParUnAutreGroupe since "LEnvoi" compares as "lenvoi" and
        /// "leno" sorts before "lenv".
        /// </summary>
        public static string rs_LEnvoiFichiersCommenceraXPrendraFinY => GetRessource(nameof(rs_LEnvoiFichiersCommenceraXPrendraFinY), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeParametreXDoitEtreRenseigne => GetRessource(nameof(rs_LeParametreXDoitEtreRenseigne), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LePartageNEstDisponibleQueSurProjetsTCPIP => GetRessource(nameof(rs_LePartageNEstDisponibleQueSurProjetsTCPIP), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LePortDoitEtreRenseigned => GetRessource(nameof(rs_LePortDoitEtreRenseigned), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LePrenomNePeutPasEtreVide => GetRessource(nameof(rs_LePrenomNePeutPasEtreVide), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeProcessusNaPasDemarer => GetRessource(nameof(rs_LeProcessusNaPasDemarer), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeProduitNePeutPasLireLeCommentaire => GetRessource(nameof(rs_LeProduitNePeutPasLireLeCommentaire), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeProjetNeProposePasDeLangue => GetRessource(nameof(rs_LeProjetNeProposePasDeLangue), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeProjetPasEnregistrerVoulezVousEnregistrer => GetRessource(nameof(rs_LeProjetPasEnregistrerVoulezVousEnregistrer), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeProjetXEstCourUtilisationParY => GetRessource(nameof(rs_LeProjetXEstCourUtilisationParY), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeProjetXPasCompte => GetRessource(nameof(rs_LeProjetXPasCompte), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeProjetXPasRetourve => GetRessource(nameof(rs_LeProjetXPasRetourve), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeReportAOuvrirAppartientAUnAutreProjet => GetRessource(nameof(rs_LeReportAOuvrirAppartientAUnAutreProjet), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeReportSeBaseSurUneSourceLocaleCEstIncompatiblePage => GetRessource(nameof(rs_LeReportSeBaseSurUneSourceLocaleCEstIncompatiblePage), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// Starts the rs_Les... names; they interleave with rs_LeServeur... and rs_LeService...
        /// below because "les" and "leserv" share a prefix once case is ignored.
        /// </summary>
        public static string rs_LesAlertesAffichentQueSuLigneColonneOptionFusionnerCellules => GetRessource(nameof(rs_LesAlertesAffichentQueSuLigneColonneOptionFusionnerCellules), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LesAutresReportsVontEtreSupprimes => GetRessource(nameof(rs_LesAutresReportsVontEtreSupprimes), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LesChampsSelectionnesSerontMAJDansTousModelesProjet => GetRessource(nameof(rs_LesChampsSelectionnesSerontMAJDansTousModelesProjet), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LesChampsSuivantsFormentReferenceCirculaireX => GetRessource(nameof(rs_LesChampsSuivantsFormentReferenceCirculaireX), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LesChampsXPasCompatiblentAvecMR => GetRessource(nameof(rs_LesChampsXPasCompatiblentAvecMR), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LesChampsXSontCalculablent => GetRessource(nameof(rs_LesChampsXSontCalculablent), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LesDonneesOntBienEteExportedDansPpt => GetRessource(nameof(rs_LesDonneesOntBienEteExportedDansPpt), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// Comes after rs_LesDonneesOntBienEteExportedDansPpt because, without case, "lesd"
        /// precedes "lese".
        /// </summary>
        public static string rs_LeServeurLicenceNa => GetRessource(nameof(rs_LeServeurLicenceNa), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeServeurNePeuxPasEtreVide => GetRessource(nameof(rs_LeServeurNePeuxPasEtreVide), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// The FTP, SMTP and OneDrive server keys interleave because case is ignored: "leserveursf"
        /// sorts before "leserveursm", which sorts before "leserveurso", and "leserveursone" before
        /// "leserveursort" for the next entry.
        /// </summary>
        public static string rs_LeServeursFTPOntEteMdifiesParX => GetRessource(nameof(rs_LeServeursFTPOntEteMdifiesParX), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeServeurSMTPEstConfiguredPourCeProjet => GetRessource(nameof(rs_LeServeurSMTPEstConfiguredPourCeProjet), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeServeurSMTPEstPasRenseigne => GetRessource(nameof(rs_LeServeurSMTPEstPasRenseigne), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeServeursOneDriveOntEteMdifiesParX => GetRessource(nameof(rs_LeServeursOneDriveOntEteMdifiesParX), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeServeurSortantRequiertAuthentification => GetRessource(nameof(rs_LeServeurSortantRequiertAuthentification), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// Each of these keys is independent of its neighbours; removing or reordering a property
        /// changes nothing for the others, since each getter computes its own key and reads the
        /// culture itself.
        /// </summary>
        public static string rs_LeServiceDoitEtreRedemarrerPourQueModificationSoitPriseEnCompte => GetRessource(nameof(rs_LeServiceDoitEtreRedemarrerPourQueModificationSoitPriseEnCompte), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeServiceEstPasCorrectementLanceMerciRedemarrer => GetRessource(nameof(rs_LeServiceEstPasCorrectementLanceMerciRedemarrer), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeServiceLlancerTesterConnexionServeurSecondaire => GetRessource(nameof(rs_LeServiceLlancerTesterConnexionServeurSecondaire), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LeServiceNEstPasLance => GetRessource(nameof(rs_LeServiceNEstPasLance), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// After the rs_LeService... block because "lese" precedes "lesf" once case is ignored.
        /// </summary>
        public static string rs_LesFormulesXetYneSontPasCompatibles => GetRessource(nameof(rs_LesFormulesXetYneSontPasCompatibles), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LesIndexesDuModele0SontDejaAJour => GetRessource(nameof(rs_LesIndexesDuModele0SontDejaAJour), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LesLicencesOntBienEteBloque => GetRessource(nameof(rs_LesLicencesOntBienEteBloque), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LesLicencesOntBienEteDebloque => GetRessource(nameof(rs_LesLicencesOntBienEteDebloque), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LesLicencesOntBienEteSupprime => GetRessource(nameof(rs_LesLicencesOntBienEteSupprime), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LesLicencesOntPasDesactiveesCertainesClesSontIntrouvables => GetRessource(nameof(rs_LesLicencesOntPasDesactiveesCertainesClesSontIntrouvables), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LesParametresDuX => GetRessource(nameof(rs_LesParametresDuX), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LesPreferencesDuX => GetRessource(nameof(rs_LesPreferencesDuX), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LesSourcesLocalesPasUtilisableDiffusion => GetRessource(nameof(rs_LesSourcesLocalesPasUtilisableDiffusion), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LesSousTotauxAvancesAccessibleMenuContextuel => GetRessource(nameof(rs_LesSousTotauxAvancesAccessibleMenuContextuel), GalroVik.FW.Properties.Resources.Culture);

        public static string rs_LesSousTotauxDuChampX => GetRessource(nameof(rs_LesSousTotauxDuChampX), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// These last two properties differ only in Colonnes versus Lignes; adding a key means
        /// repeating this line shape with the new name used both as the property and inside nameof,
        /// plus the same culture argument.
        /// </summary>
        public static string rs_LesTotauxDesColonnes => GetRessource(nameof(rs_LesTotauxDesColonnes), GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// Last member of this part; its name is the one quoted at the end of the file name, as
        /// rs_LaRechercheXNExistePasSurDomaineY is at the start.
        /// </summary>
        public static string rs_LesTotauxDesLignes => GetRessource(nameof(rs_LesTotauxDesLignes), GalroVik.FW.Properties.Resources.Culture);
    }
}

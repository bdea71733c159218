namespace GalroVik.FW
{
    /// <summary>
    /// Classe de récupération des champs de traduction de l'API
    /// </summary>
    public static partial class Traduction
    {
        #region Attributes
        /// <summary>
        /// Traduction du label "En"
        /// </summary>
        public static string rs_En { get { return GetRessource("rs_En", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En attente"
        /// </summary>
        public static string rs_EnAttente { get { return GetRessource("rs_EnAttente", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En attente de la migration"
        /// </summary>
        public static string rs_EnAttenteDeLaMigration { get { return GetRessource("rs_EnAttenteDeLaMigration", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En bas"
        /// </summary>
        public static string rs_EnBas { get { return GetRessource("rs_EnBas", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En colonne"
        /// </summary>
        public static string rs_EnColonne { get { return GetRessource("rs_EnColonne", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En couleurs des parenthèses"
        /// </summary>
        public static string rs_EnCouleursParentheses { get { return GetRessource("rs_EnCouleursParentheses", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En cours"
        /// </summary>
        public static string rs_EnCours { get { return GetRessource("rs_EnCours", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En double"
        /// </summary>
        public static string rs_EnDouble { get { return GetRessource("rs_EnDouble", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En erreur"
        /// </summary>
        public static string rs_EnErreur { get { return GetRessource("rs_EnErreur", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "English"
        /// </summary>
        public static string rs_English { get { return GetRessource("rs_English", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En Go"
        /// </summary>
        public static string rs_EnGo { get { return GetRessource("rs_EnGo", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En haut"
        /// </summary>
        public static string rs_EnHaut { get { return GetRessource("rs_EnHaut", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En haut à droite"
        /// </summary>
        public static string rs_EnHautADroite { get { return GetRessource("rs_EnHautADroite", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En haut à gauche"
        /// </summary>
        public static string rs_EnHautAGauche { get { return GetRessource("rs_EnHautAGauche", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En haut au centre"
        /// </summary>
        public static string rs_EnHautAuCentre { get { return GetRessource("rs_EnHautAuCentre", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En ligne"
        /// </summary>
        public static string rs_EnLigne { get { return GetRessource("rs_EnLigne", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En pause"
        /// </summary>
        public static string rs_EnPause { get { return GetRessource("rs_EnPause", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnregistrementCondition"
        /// </summary>
        public static string rs_EnregistrementCondition { get { return GetRessource("rs_EnregistrementCondition", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnregistrementDuFichierPourAnnulerRetablir"
        /// </summary>
        public static string rs_EnregistrementDuFichierPourAnnulerRetablir { get { return GetRessource("rs_EnregistrementDuFichierPourAnnulerRetablir", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Enregistrement du fichier"
        /// </summary>
        public static string rs_EnregistrementFichier { get { return GetRessource("rs_EnregistrementFichier", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnregistrementFichierCours"
        /// </summary>
        public static string rs_EnregistrementFichierCours { get { return GetRessource("rs_EnregistrementFichierCours", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnregistrementMyReportFreemium"
        /// </summary>
        public static string rs_EnregistrementMyReportFreemium { get { return GetRessource("rs_EnregistrementMyReportFreemium", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnregistrementSource"
        /// </summary>
        public static string rs_EnregistrementSource { get { return GetRessource("rs_EnregistrementSource", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En regsitement terminé"
        /// </summary>
        public static string rs_EnregistrementTermine { get { return GetRessource("rs_EnregistrementTermine", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Enregistrer"
        /// </summary>
        public static string rs_Enregistrer { get { return GetRessource("rs_Enregistrer", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En régister environnement"
        /// </summary>
        public static string rs_EnregistrerEnvironnement { get { return GetRessource("rs_EnregistrerEnvironnement", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Enregsitrer et fermer"
        /// </summary>
        public static string rs_EnregistrerEtFermer { get { return GetRessource("rs_EnregistrerEtFermer", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Enregistrer fichier projet"
        /// </summary>
        public static string rs_EnregistrerFichierProjet { get { return GetRessource("rs_EnregistrerFichierProjet", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Enregistrer le projet"
        /// </summary>
        public static string rs_EnregistrerLeProjet { get { return GetRessource("rs_EnregistrerLeProjet", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnregistrerLeProjetCtrlS"
        /// </summary>
        public static string rs_EnregistrerLeProjetCtrlS { get { return GetRessource("rs_EnregistrerLeProjetCtrlS", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnregistrerLesLogs"
        /// </summary>
        public static string rs_EnregistrerLesLogs { get { return GetRessource("rs_EnregistrerLesLogs", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnregistrerModifications"
        /// </summary>
        public static string rs_EnregistrerModifications { get { return GetRessource("rs_EnregistrerModifications", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnregistrerProjetCourant"
        /// </summary>
        public static string rs_EnregistrerProjetCourant { get { return GetRessource("rs_EnregistrerProjetCourant", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnregistrerSous"
        /// </summary>
        public static string rs_EnregistrerSous { get { return GetRessource("rs_EnregistrerSous", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Enregsitrer travail"
        /// </summary>
        public static string rs_EnregistrerTravail { get { return GetRessource("rs_EnregistrerTravail", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnSavoirPlus"
        /// </summary>
        public static string rs_EnSavoirPlus { get { return GetRessource("rs_EnSavoirPlus", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Enseignement"
        /// </summary>
        public static string rs_Enseignement { get { return GetRessource("rs_Enseignement", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnTCDAgregatoinPasPossible"
        /// </summary>
        public static string rs_EnTCDAgregatoinPasPossible { get { return GetRessource("rs_EnTCDAgregatoinPasPossible", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnTCDTotalPasAGauche"
        /// </summary>
        public static string rs_EnTCDTotalPasAGauche { get { return GetRessource("rs_EnTCDTotalPasAGauche", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnTCDTotalPasEnHaut"
        /// </summary>
        public static string rs_EnTCDTotalPasEnHaut { get { return GetRessource("rs_EnTCDTotalPasEnHaut", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnTCDUnTypeDeCalcul"
        /// </summary>
        public static string rs_EnTCDUnTypeDeCalcul { get { return GetRessource("rs_EnTCDUnTypeDeCalcul", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Entete"
        /// </summary>
        public static string rs_Entete { get { return GetRessource("rs_Entete", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnteteColonneXYCorrespondPasACleAttendueZ"
        /// </summary>
        public static string rs_EnteteColonneXYCorrespondPasACleAttendueZ { get { return GetRessource("rs_EnteteColonneXYCorrespondPasACleAttendueZ", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnteteImportIncorrect"
        /// </summary>
        public static string rs_EnteteImportIncorrecte { get { return GetRessource("rs_EnteteImportIncorrecte", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Entier"
        /// </summary>
        public static string rs_Entier { get { return GetRessource("rs_Entier", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EntierFormuleExcel"
        /// </summary>
        public static string rs_EntierFormuleExcel { get { return GetRessource("rs_EntierFormuleExcel", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Entier zone"
        /// </summary>
        public static string rs_EntierZone { get { return GetRessource("rs_EntierZone", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Entre"
        /// </summary>
        public static string rs_Entre { get { return GetRessource("rs_Entre", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EntrerFiltreDansGroupe"
        /// </summary>
        public static string rs_EntrerFiltreDansGroupe { get { return GetRessource("rs_EntrerFiltreDansGroupe", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EntrerFiltreDansGroupeDessous"
        /// </summary>
        public static string rs_EntrerFiltreDansGroupeDessous { get { return GetRessource("rs_EntrerFiltreDansGroupeDessous", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EntrerFiltreDansGroupeDessus"
        /// </summary>
        public static string rs_EntrerFiltreDansGroupeDessus { get { return GetRessource("rs_EntrerFiltreDansGroupeDessus", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EntrerLogin"
        /// </summary>
        public static string rs_EntrerLogin { get { return GetRessource("rs_EntrerLogin", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnumActionNonConformeLigneIgnoree"
        /// </summary>
        public static string rs_EnumActionNonConformeLigneIgnoree { get { return GetRessource("rs_EnumActionNonConformeLigneIgnoree", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnvironnementBE"
        /// </summary>
        public static string rs_EnvironnementBE { get { return GetRessource("rs_EnvironnementBE", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En cours d'envoi diffusion"
        /// </summary>
        public static string rs_EnvoiDeLaDiffusion { get { return GetRessource("rs_EnvoiDeLaDiffusion", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnvoiDesInformationsAuServeur"
        /// </summary>
        public static string rs_EnvoiDesInformationsAuServeur { get { return GetRessource("rs_EnvoiDesInformationsAuServeur", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnvoiEmailTest"
        /// </summary>
        public static string rs_EnvoiEmailTest { get { return GetRessource("rs_EnvoiEmailTest", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Envoi en cours"
        /// </summary>
        public static string rs_EnvoiEnCours { get { return GetRessource("rs_EnvoiEnCours", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Envoi des fichiers terminé, nombre de fichiers envoyés : [NOMBRE]"
        /// </summary>
        public static string rs_EnvoiFichiersAXOK { get { return GetRessource("rs_EnvoiFichiersAXOK", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Envoi fichier source"
        /// </summary>
        public static string rs_EnvoiFichierSourceSurServeur { get { return GetRessource("rs_EnvoiFichierSourceSurServeur", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "En cours d'envoi X / Y"
        /// </summary>
        public static string rs_EnvoiXY { get { return GetRessource("rs_EnvoiXY", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnvoyerDiffusion"
        /// </summary>
        public static string rs_EnvoyerDiffusion { get { return GetRessource("rs_EnvoyerDiffusion", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnvoyerEmailInfoDestinatairesDiffusion"
        /// </summary>
        public static string rs_EnvoyerEmailInfoDestinatairesDiffusion { get { return GetRessource("rs_EnvoyerEmailInfoDestinatairesDiffusion", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnvoyerEmailSiErreur"
        /// </summary>
        public static string rs_EnvoyerEmailSiErreur { get { return GetRessource("rs_EnvoyerEmailSiErreur", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "EnvoyerLesDiffusions"
        /// </summary>
        public static string rs_EnvoyerLesDiffusions { get { return GetRessource("rs_EnvoyerLesDiffusions", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreur"
        /// </summary>
        public static string rs_Erreur { get { return GetRessource("rs_Erreur", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurADDomaine"
        /// </summary>
        public static string rs_ErreurADDomaine { get { return GetRessource("rs_ErreurADDomaine", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurADRecuperationInfo0"
        /// </summary>
        public static string rs_ErreurADRecuperationInfo0 { get { return GetRessource("rs_ErreurADRecuperationInfo0", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurADRecuperationUtilisateurFromGroupe0"
        /// </summary>
        public static string rs_ErreurADRecuperationUtilisateurFromGroupe0 { get { return GetRessource("rs_ErreurADRecuperationUtilisateurFromGroupe0", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurAppelEmbeddedAutorise"
        /// </summary>
        public static string rs_ErreurAppelEmbeddedAutorise { get { return GetRessource("rs_ErreurAppelEmbeddedAutorise", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurAppelEmbeddedEffectue"
        /// </summary>
        public static string rs_ErreurAppelEmbeddedEffectue { get { return GetRessource("rs_ErreurAppelEmbeddedEffectue", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurChampNeValidePasSaFormuleQualite"
        /// </summary>
        public static string rs_ErreurChampNeValidePasSaFormuleQualite { get { return GetRessource("rs_ErreurChampNeValidePasSaFormuleQualite", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurChampNeValidePasSaFormuleQualiteCle"
        /// </summary>
        public static string rs_ErreurChampNeValidePasSaFormuleQualiteCle { get { return GetRessource("rs_ErreurChampNeValidePasSaFormuleQualiteCle", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurCumul"
        /// </summary>
        public static string rs_ErreurCumul { get { return GetRessource("rs_ErreurCumul", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurDeConnexion"
        /// </summary>
        public static string rs_ErreurDeConnexion { get { return GetRessource("rs_ErreurDeConnexion", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurDeLicence"
        /// </summary>
        public static string rs_ErreurDeLicence { get { return GetRessource("rs_ErreurDeLicence", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurEnregistrementClasseur"
        /// </summary>
        public static string rs_ErreurEnregistrementClasseur { get { return GetRessource("rs_ErreurEnregistrementClasseur", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurEnvoiEmail"
        /// </summary>
        public static string rs_ErreurEnvoiEmail { get { return GetRessource("rs_ErreurEnvoiEmail", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurFiltreZone"
        /// </summary>
        public static string rs_ErreurFiltreZone { get { return GetRessource("rs_ErreurFiltreZone", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurGroupeLogin"
        /// </summary>
        public static string rs_ErreurGroupeLogin { get { return GetRessource("rs_ErreurGroupeLogin", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreur inattendue lors de la migration, annulation"
        /// </summary>
        public static string rs_ErreurInattendueMigrationAnnuled { get { return GetRessource("rs_ErreurInattendueMigrationAnnuled", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurInitialisationRequeteAuthentification"
        /// </summary>
        public static string rs_ErreurInitialisationRequeteAuthentification { get { return GetRessource("rs_ErreurInitialisationRequeteAuthentification", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurLeChampXNAcceptePasLaValeurYDansSaPlageDeValeurs"
        /// </summary>
        public static string rs_ErreurLeChampXNAcceptePasLaValeurYDansSaPlageDeValeurs { get { return GetRessource("rs_ErreurLeChampXNAcceptePasLaValeurYDansSaPlageDeValeurs", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurLeChampXNAcceptePasLaValeurYDansSaPlageDeValeursCle"
        /// </summary>
        public static string rs_ErreurLeChampXNAcceptePasLaValeurYDansSaPlageDeValeursCle { get { return GetRessource("rs_ErreurLeChampXNAcceptePasLaValeurYDansSaPlageDeValeursCle", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurLienHyperTextEtFormuleExcel"
        /// </summary>
        public static string rs_ErreurLienHyperTextEtFormuleExcel { get { return GetRessource("rs_ErreurLienHyperTextEtFormuleExcel", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreur Lors de la récupèration des licences"
        /// </summary>
        public static string rs_ErreurLorsDeLaRecuperationDesLicences { get { return GetRessource("rs_ErreurLorsDeLaRecuperationDesLicences", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurLorsDeLAuthentification"
        /// </summary>
        public static string rs_ErreurLorsDeLAuthentification { get { return GetRessource("rs_ErreurLorsDeLAuthentification", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreur lors de l'authentification OneDrive, code : [CODE]"
        /// </summary>
        public static string rs_ErreurLorsDeLAuthentificationOneDrive0 { get { return GetRessource("rs_ErreurLorsDeLAuthentificationOneDrive0", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurLorsDuDecryptage"
        /// </summary>
        public static string rs_ErreurLorsDuDecryptage { get { return GetRessource("rs_ErreurLorsDuDecryptage", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurLorsGenerationRequeteSQL"
        /// </summary>
        public static string rs_ErreurLorsGenerationRequeteSQL { get { return GetRessource("rs_ErreurLorsGenerationRequeteSQL", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreur lors de la mise à jour du fichier : [PATH]"
        /// </summary>
        public static string rs_ErreurMajClasseur { get { return GetRessource("rs_ErreurMajClasseur", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurNettoyageReport"
        /// </summary>
        public static string rs_ErreurNettoyageReport { get { return GetRessource("rs_ErreurNettoyageReport", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurNonGere"
        /// </summary>
        public static string rs_ErreurNonGere { get { return GetRessource("rs_ErreurNonGere", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurOuvertureClasseur"
        /// </summary>
        public static string rs_ErreurOuvertureClasseur { get { return GetRessource("rs_ErreurOuvertureClasseur", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreur dans le podium"
        /// </summary>
        public static string rs_ErreurPodium { get { return GetRessource("rs_ErreurPodium", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurPourcentage"
        /// </summary>
        public static string rs_ErreurPourcentage { get { return GetRessource("rs_ErreurPourcentage", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurRang"
        /// </summary>
        public static string rs_ErreurRang { get { return GetRessource("rs_ErreurRang", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurRecuperationCodeAuthentification"
        /// </summary>
        public static string rs_ErreurRecuperationCodeAuthentification { get { return GetRessource("rs_ErreurRecuperationCodeAuthentification", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurRecuperationReport"
        /// </summary>
        public static string rs_ErreurRecuperationReport { get { return GetRessource("rs_ErreurRecuperationReport", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurRecuperationSource"
        /// </summary>
        public static string rs_ErreurRecuperationSource { get { return GetRessource("rs_ErreurRecuperationSource", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreurs"
        /// </summary>
        public static string rs_Erreurs { get { return GetRessource("rs_Erreurs", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreurs dans l'évaluation données de localisation"
        /// </summary>
        public static string rs_ErreursEvaluationDonneesLocalisation { get { return GetRessource("rs_ErreursEvaluationDonneesLocalisation", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreurs entre les parenthèses"
        /// </summary>
        public static string rs_ErreursParentheses { get { return GetRessource("rs_ErreursParentheses", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreursSurvenuesDurantImport"
        /// </summary>
        public static string rs_ErreursSurvenuesDurantImport { get { return GetRessource("rs_ErreursSurvenuesDurantImport", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreurs survenues lors du chargement active directory"
        /// </summary>
        public static string rs_ErreursSurvenuesLorsDuChargementActiveDirectory { get { return GetRessource("rs_ErreursSurvenuesLorsDuChargementActiveDirectory", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreurs survenues lors de l'évaluation données de localisation"
        /// </summary>
        public static string rs_ErreursSurvenuesLorsEvaluationDonneesLocalisation { get { return GetRessource("rs_ErreursSurvenuesLorsEvaluationDonneesLocalisation", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurTestEnvoiServeurSMTP"
        /// </summary>
        public static string rs_ErreurTestEnvoiServeurSMTP { get { return GetRessource("rs_ErreurTestEnvoiServeurSMTP", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurTraductionMasqueInternational"
        /// </summary>
        public static string rs_ErreurTraductionMasqueInternational { get { return GetRessource("rs_ErreurTraductionMasqueInternational", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurTraductionMasqueLocal"
        /// </summary>
        public static string rs_ErreurTraductionMasqueLocal { get { return GetRessource("rs_ErreurTraductionMasqueLocal", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreur token X invalide ou non renseigné pour l'opération quali+"
        /// </summary>
        public static string rs_ErreurTypeTokenX { get { return GetRessource("rs_ErreurTypeTokenX", Properties.Resources.Culture); } }

        /// <summary>
        /// Looks up rs_ErreurVariationDifference for Properties.Resources.Culture on every access;
        /// the string must match the resource key exactly.
        /// </summary>
        public static string rs_ErreurVariationDifference { get { return GetRessource("rs_ErreurVariationDifference", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurVerificationLoginsUtilisateursAD"
        /// </summary>
        public static string rs_ErreurVerificationLoginsUtilisateursAD { get { return GetRessource("rs_ErreurVerificationLoginsUtilisateursAD", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ErreurVerificationNomsGroupesAD"
        /// </summary>
        public static string rs_ErreurVerificationNomsGroupesAD { get { return GetRessource("rs_ErreurVerificationNomsGroupesAD", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Accès refusé au produit"
        /// </summary>
        public static string rs_ErrorAccesProduct { get { return GetRessource("rs_ErrorAccesProduct", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreur de centre de sécurité : le licence Number est null"
        /// </summary>
        public static string rs_ErrorCenterSecurityNumber { get { return GetRessource("rs_ErrorCenterSecurityNumber", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreur de connexion une des 3 clé n'est pas valide pour ce mode (recenser les clés FREE, TRIAL, PRODUCT)"
        /// </summary>
        public static string rs_ErrorSameProductKeys { get { return GetRessource("rs_ErrorSameProductKeys", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreur lors du chargement du projet courant"
        /// </summary>
        public static string rs_ErrorSelectionProjet { get { return GetRessource("rs_ErrorSelectionProjet", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreur de sliding licence"
        /// </summary>
        public static string rs_ErrorSlidingLicence { get { return GetRessource("rs_ErrorSlidingLicence", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreur : un tag éxiste déjà avec ce nom !"
        /// </summary>
        public static string rs_ErrorTagNameAlreadyExist { get { return GetRessource("rs_ErrorTagNameAlreadyExist", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreur :  Le nom du tag ne peut pas être vide !"
        /// </summary>
        public static string rs_ErrorTagNameRequired { get { return GetRessource("rs_ErrorTagNameRequired", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Erreur lors de l'appel du serveur"
        /// </summary>
        public static string rs_ErrorWebServiceCall { get { return GetRessource("rs_ErrorWebServiceCall", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Espace"
        /// </summary>
        public static string rs_Espace { get { return GetRessource("rs_Espace", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Espace"
        /// </summary>
        public static string rs_EspaceNom { get { return GetRessource("rs_EspaceNom", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Espace de stockage OneDrive Pro"
        /// </summary>
        public static string rs_EspaceStockageOneDrivePro { get { return GetRessource("rs_EspaceStockageOneDrivePro", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Espagne"
        /// </summary>
        public static string rs_Espagne { get { return GetRessource("rs_Espagne", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Est renseigné"
        /// </summary>
        public static string rs_EstRenseigne { get { return GetRessource("rs_EstRenseigne", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Et"
        /// </summary>
        public static string rs_Et { get { return GetRessource("rs_Et", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etat"
        /// </summary>
        public static string rs_Etat { get { return GetRessource("rs_Etat", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etat de mise en forme"
        /// </summary>
        public static string rs_EtatMiseEnForme { get { return GetRessource("rs_EtatMiseEnForme", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etat-Unis"
        /// </summary>
        public static string rs_EtatsUnis { get { return GetRessource("rs_EtatsUnis", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etes-vous sûr de vouloir supprimer la clé"
        /// </summary>
        public static string rs_EtesVousSurDeVouloirSupprimerLaCle { get { return GetRessource("rs_EtesVousSurDeVouloirSupprimerLaCle", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etes-vous sûr de vouloir supprimer le compte X"
        /// </summary>
        public static string rs_EtesVousSurDeVouloirSupprimerLeCompteX { get { return GetRessource("rs_EtesVousSurDeVouloirSupprimerLeCompteX", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etes-vous sûr de vouloir supprimer les clés selectionnées"
        /// </summary>
        public static string rs_EtesVousSurDeVouloirSupprimerLesCleSelectionned { get { return GetRessource("rs_EtesVousSurDeVouloirSupprimerLesCleSelectionned", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etes-vous sûr de vouloir supprimer la requete X"
        /// </summary>
        public static string rs_EtesVousSurDeVouloirSupprimerRequeteX { get { return GetRessource("rs_EtesVousSurDeVouloirSupprimerRequeteX", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etes-vous sûr de vouloir vous déconnecter ?"
        /// </summary>
        public static string rs_EtesVousSurdeVouloirVousDeconnecter { get { return GetRessource("rs_EtesVousSurdeVouloirVousDeconnecter", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etes-vous sûr de vouloir supprimer le groupe X ?"
        /// </summary>
        public static string rs_EtesVousSurVouloirSupprimerGroupeX { get { return GetRessource("rs_EtesVousSurVouloirSupprimerGroupeX", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etes vous sur de vouloir supprimer la programmation X"
        /// </summary>
        public static string rs_EtesVousSurVouloirSupprimerProgrammationX { get { return GetRessource("rs_EtesVousSurVouloirSupprimerProgrammationX", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etes-vous sûr de vouloir supprimer l'utilisateur inactif ?"
        /// </summary>
        public static string rs_EtesVousSurVouloirSupprimerUtilisateurInactif { get { return GetRessource("rs_EtesVousSurVouloirSupprimerUtilisateurInactif", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etes vous sûr de vouloir supprimer les utilisateurs AD inactifs ?"
        /// </summary>
        public static string rs_EtesVousSurVouloirSupprimerUtilisateursADInactifs { get { return GetRessource("rs_EtesVousSurVouloirSupprimerUtilisateursADInactifs_", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etes-vous sûr de vouloir supprimer l'utilisateur X ?"
        /// </summary>
        public static string rs_EtesVousSurVouloirSupprimerUtilisateurX { get { return GetRessource("rs_EtesVousSurVouloirSupprimerUtilisateurX", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etes-vous sûr de vouloir supprimer les X groupes sélectionnés ?"
        /// </summary>
        public static string rs_EtesVousSurVouloirSupprimerXGroupesSelectionned { get { return GetRessource("rs_EtesVousSurVouloirSupprimerXGroupesSelectionned", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etes-vous sûr de vouloir supprimer les X utilisateurs sélectionnés ?"
        /// </summary>
        public static string rs_EtesVousSurVouloirSupprimerXUtilisateursSelectionned { get { return GetRessource("rs_EtesVousSurVouloirSupprimerXUtilisateursSelectionned", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etes-vous sûr de vouloir supprimer les connecteurs sélectionnés ?"
        /// </summary>
        public static string rs_EtesVousSurVouloirSupprmierLesConnecteursSelectionnes { get { return GetRessource("rs_EtesVousSurVouloirSupprmierLesConnecteursSelectionnes", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etes-vous sûr de vouloir supprimer les licences sélectionnées ?"
        /// </summary>
        public static string rs_EtesVousSurVouloirSupprmierLesLicencesSelectionnes { get { return GetRessource("rs_EtesVousSurVouloirSupprmierLesLicencesSelectionnes", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etes-vous sur de voulloir surcharger le format par défaut ?"
        /// </summary>
        public static string rs_EtesVousVouloirSurchargerFormatDefaut { get { return GetRessource("rs_EtesVousVouloirSurchargerFormatDefaut", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Etiquettes"
        /// </summary>
        public static string rs_Etiquettes { get { return GetRessource("rs_Etiquettes", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ETL"
        /// </summary>
        public static string rs_ETL { get { return GetRessource("rs_ETL", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Un ETL est déjà en cours sur le projet"
        /// </summary>
        public static string rs_ETL0EnCours { get { return GetRessource("rs_ETL0EnCours", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "L'ETL a pour GUID : [GUID] est introuvable, vérifiez le nom du fichier de GUID"
        /// </summary>
        public static string rs_ETL0Introuvable { get { return GetRessource("rs_ETL0Introuvable", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ETLAnnuled"
        /// </summary>
        public static string rs_ETLAnnuled { get { return GetRessource("rs_ETLAnnuled", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ETLAnnuledParXSurProjetYProduitZ"
        /// </summary>
        public static string rs_ETLAnnuledParXSurProjetYProduitZ { get { return GetRessource("rs_ETLAnnuledParXSurProjetYProduitZ", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ETLEncours"
        /// </summary>
        public static string rs_ETLEnCours { get { return GetRessource("rs_ETLEnCours", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Un traitements est déjà en cours sur le projet, merci de le patienter à sa fin pour lancer une nouvelle procédure."
        /// </summary>
        public static string rs_EtlEnCoursPar { get { return GetRessource("rs_EtlEnCoursPar", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Un ETL est déjà en cours sur le projet, souhaitez vous recharger le rapport ? S'il s'agit d'une erreur cliquer sur le bouton libérer session"
        /// </summary>
        public static string rs_ETLEnCoursSouhaitezVousReportVide { get { return GetRessource("rs_ETLEnCoursSouhaitezVousReportVide", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Un ETL est déjà en cours sur le projet veuillez attendre"
        /// </summary>
        public static string rs_ETLEnCoursVeuillezAttendre { get { return GetRessource("rs_ETLEnCoursVeuillezAttendre", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "Un ETL est déjà en cours sur le projet, veuillez patienter ou relancer à la dernière étape afin de traiter les ETLs en attente"
        /// </summary>
        public static string rs_ETLEnCoursVeuillezRelancer { get { return GetRessource("rs_ETLEnCoursVeuillezRelancer", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ETLLancedParXSurProjetYProduitZ"
        /// </summary>
        public static string rs_ETLLancedParXSurProjetYProduitZ { get { return GetRessource("rs_ETLLancedParXSurProjetYProduitZ", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ETLModeleUtilisant"
        /// </summary>
        public static string rs_ETLModeleUtilisant { get { return GetRessource("rs_ETLModeleUtilisant", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ETLPausedParXSurProjetYProduitZ"
        /// </summary>
        public static string rs_ETLPausedParXSurProjetYProduitZ { get { return GetRessource("rs_ETLPausedParXSurProjetYProduitZ", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ETL - Projet"
        /// </summary>
        public static string rs_ETLProjet { get { return GetRessource("rs_ETLProjet", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ETLReprisParXSurProjetYProduitZ"
        /// </summary>
        public static string rs_ETLReprisParXSurProjetYProduitZ { get { return GetRessource("rs_ETLReprisParXSurProjetYProduitZ", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ETL non trouvé"
        /// </summary>
        public static string rs_ETLsNonTrouved { get { return GetRessource("rs_ETLsNonTrouved", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ETLSuccesMaisAucunResultat"
        /// </summary>
        public static string rs_ETLSuccesMaisAucunResultat { get { return GetRessource("rs_ETLSuccesMaisAucunResultat", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ETLSurOrdre"
        /// </summary>
        public static string rs_ETLSurOrdre { get { return GetRessource("rs_ETLSurOrdre", Properties.Resources.Culture); } }

        /// <summary>
        /// Traduction du label "ETLTermined"
        /// </summary>
        public static string rs_ETLTermined { get { return GetRessource("rs_ETLTermined", Properties.Resources.Culture); } }
        #endregion
    }
}

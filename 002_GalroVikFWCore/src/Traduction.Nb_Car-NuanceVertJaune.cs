/*
 * Exposes localized text as read-only static properties on the partial Traduction class, one
 * property per resource key. Each getter passes its own name as a string key, together with the
 * current GalroVik.FW.Properties.Resources.Culture, to GetRessource and returns that call's result
 * unchanged. Nothing is stored in this part of the class: every read makes a new lookup, so the
 * culture in effect at the moment of the read decides which text comes back. Callers only need to
 * set that culture before reading if they want a particular language.
 */
using System;
using System.Resources;

namespace GalroVik.FW
{
   public static partial class Traduction
    {
        /// <summary>
        /// The string literal is the resource key and is spelled exactly like the property name;
        /// the compiler does not link the two, so renaming the property leaves the lookup on the
        /// old key. For example, reading rs_Nb_Car under one culture, then changing
        /// Resources.Culture and reading it again, makes two GetRessource calls with two different
        /// cultures.
        /// </summary>
        public static  String rs_Nb_Car { get { return GetRessource("rs_Nb_Car", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// Each get is one GetRessource call with no caching here. A caller that reads this inside
        /// a loop makes one lookup per pass. Copying the value into a local fixes the text at the
        /// culture that was current when it was copied.
        /// </summary>
        public static  String rs_Nb_Decimale { get { return GetRessource("rs_Nb_Decimale", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// There is no setter, so callers cannot assign a value. Different text for this key comes
        /// from the resource data, not from this code.
        /// </summary>
        public static  String rs_Nb_Heure { get { return GetRessource("rs_Nb_Heure", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The culture is read from the static Resources.Culture at each call rather than captured
        /// once. A change to it made anywhere in the program therefore affects every later read of
        /// this property and of all its siblings.
        /// </summary>
        public static  String rs_Nb_Jour { get { return GetRessource("rs_Nb_Jour", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// Like every member here, this is a static expression-free getter, so it is cheap to
        /// declare but costs a lookup each time it is read.
        /// </summary>
        public static  String rs_Nb_Minute { get { return GetRessource("rs_Nb_Minute", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// Key "rs_Nb_Mois" keeps the underscores of the property name. Both must be changed
        /// together or the lookup key drifts from the identifier.
        /// </summary>
        public static  String rs_Nb_Mois { get { return GetRessource("rs_Nb_Mois", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_Nb_Seconde { get { return GetRessource("rs_Nb_Seconde", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// Position in the file has no effect on behaviour; new keys can be added anywhere in this
        /// class body. Each must follow the same shape: the name repeated as the literal and passed
        /// to GetRessource with Resources.Culture.
        /// </summary>
        public static  String rs_Nb_Semaine { get { return GetRessource("rs_Nb_Semaine", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// This key has no underscore after "Nb", unlike rs_Nb_Car and the others above. The
        /// literal copies that spelling exactly, and adding or dropping the underscore in only one
        /// place gives a key that no longer matches the identifier.
        /// </summary>
        public static  String rs_NbCellulesListing { get { return GetRessource("rs_NbCellulesListing", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NbCellulesTropGrand { get { return GetRessource("rs_NbCellulesTropGrand", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NbLigneSimulation { get { return GetRessource("rs_NbLigneSimulation", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NbMaxModelesSimultaned { get { return GetRessource("rs_NbMaxModelesSimultaned", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NbOccurencesDifferentes { get { return GetRessource("rs_NbOccurencesDifferentes", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The whole long identifier is the key. Shortening the property name alone would still
        /// compile, but it would leave the key mismatched with the name.
        /// </summary>
        public static  String rs_NbreDeValeursTropImportantListeDeroulantePassezEnInvite { get { return GetRessource("rs_NbreDeValeursTropImportantListeDeroulantePassezEnInvite", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NbreTranchesRepartitionPlageValeurs { get { return GetRessource("rs_NbreTranchesRepartitionPlageValeurs", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NbValeursSelectionnable { get { return GetRessource("rs_NbValeursSelectionnable", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The rs_NePas and rs_NePlus groups are separate keys with separate lookups. Each returns
        /// only what its own entry holds.
        /// </summary>
        public static  String rs_NeCommencePasPar { get { return GetRessource("rs_NeCommencePasPar", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NeContientPas { get { return GetRessource("rs_NeContientPas", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NeFinitPasPar { get { return GetRessource("rs_NeFinitPasPar", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The value is returned exactly as GetRessource gives it; no trimming or formatting
        /// happens here.
        /// </summary>
        public static  String rs_Nepal { get { return GetRessource("rs_Nepal", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NePasAfficher { get { return GetRessource("rs_NePasAfficher", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NePasAppliquerFormat { get { return GetRessource("rs_NePasAppliquerFormat", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NePasRevendre { get { return GetRessource("rs_NePasRevendre", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NePlusAfficher { get { return GetRessource("rs_NePlusAfficher", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_NePlusAfficher and rs_NePlusAfficherCeMessage are two distinct keys. One is not built
        /// from the other, so changing one entry leaves the other as it was.
        /// </summary>
        public static  String rs_NePlusAfficherCeMessage { get { return GetRessource("rs_NePlusAfficherCeMessage", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NePlusAutoriserDrive { get { return GetRessource("rs_NePlusAutoriserDrive", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NeRienFaire { get { return GetRessource("rs_NeRienFaire", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NeSaisPas { get { return GetRessource("rs_NeSaisPas", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The capital "E" in the name is copied into the literal. Casing is part of the key as
        /// written, so keep the literal's case identical to the property's.
        /// </summary>
        public static  String rs_NEstPasRenseigne { get { return GetRessource("rs_NEstPasRenseigne", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_Nettoyage { get { return GetRessource("rs_Nettoyage", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_New and rs_Nouveau further down are independent keys. Each is looked up on its own,
        /// and callers choose between them by name.
        /// </summary>
        public static  String rs_New { get { return GetRessource("rs_New", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// This short all-capital name is used as the key exactly as it stands.
        /// </summary>
        public static  String rs_NFR { get { return GetRessource("rs_NFR", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_Niger { get { return GetRessource("rs_Niger", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NiveauZoomParDefaut { get { return GetRessource("rs_NiveauZoomParDefaut", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_NModified here and rs_NSupprimed near the end share a naming pattern, but each still
        /// makes its own single lookup.
        /// </summary>
        public static  String rs_NModified { get { return GetRessource("rs_NModified", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_No and rs_Non are different keys. A caller switched from one to the other will get
        /// whatever the other entry holds.
        /// </summary>
        public static  String rs_No { get { return GetRessource("rs_No", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NoAccesOrNamedKeySpecified { get { return GetRessource("rs_NoAccesOrNamedKeySpecified", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NoDocument { get { return GetRessource("rs_NoDocument", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_NoEmptyLogin and rs_NoLoginSet are separate keys. This getter only fetches the text
        /// and performs no check on any login value.
        /// </summary>
        public static  String rs_NoEmptyLogin { get { return GetRessource("rs_NoEmptyLogin", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NoFolder { get { return GetRessource("rs_NoFolder", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NoLoginSet { get { return GetRessource("rs_NoLoginSet", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_Nom { get { return GetRessource("rs_Nom", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The digit in "rs_Nom2Points" is part of the key. It is a sibling of rs_Nom, not derived
        /// from it.
        /// </summary>
        public static  String rs_Nom2Points { get { return GetRessource("rs_Nom2Points", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomAffiched { get { return GetRessource("rs_NomAffiched", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_Nombre { get { return GetRessource("rs_Nombre", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NombreConnecte { get { return GetRessource("rs_NombreConnecte", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NombreCouleurs { get { return GetRessource("rs_NombreCouleurs", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NombreDe { get { return GetRessource("rs_NombreDe", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The name contains an accented "è", and the literal repeats it. The key must be spelled
        /// with that same character, because a look-alike written differently would be a different
        /// string.
        /// </summary>
        public static  String rs_NombreDeCaractèresAExtraire { get { return GetRessource("rs_NombreDeCaractèresAExtraire", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NombreDeLicenceDispo { get { return GetRessource("rs_NombreDeLicenceDispo", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NombreDeLigne { get { return GetRessource("rs_NombreDeLigne", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The "X" inside this name is just part of the key string. The getter does no substitution
        /// and returns the text as stored.
        /// </summary>
        public static  String rs_NombreDeLignesDeLaJointureXValeurs { get { return GetRessource("rs_NombreDeLignesDeLaJointureXValeurs", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NombreDeSansDoublon { get { return GetRessource("rs_NombreDeSansDoublon", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NombreElements { get { return GetRessource("rs_NombreElements", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// Like every getter here, this returns text only. The number any caller compares against
        /// lives elsewhere.
        /// </summary>
        public static  String rs_NombreMaxCellulesReportTableau { get { return GetRessource("rs_NombreMaxCellulesReportTableau", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NombreReportEnCours { get { return GetRessource("rs_NombreReportEnCours", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NombreRequeteurEnCoursExecution { get { return GetRessource("rs_NombreRequeteurEnCoursExecution", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NombreUtilisateursConnected { get { return GetRessource("rs_NombreUtilisateursConnected", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomChampLiaison { get { return GetRessource("rs_NomChampLiaison", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomCommune { get { return GetRessource("rs_NomCommune", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomCompletModele0CopiedDansPressePapier { get { return GetRessource("rs_NomCompletModele0CopiedDansPressePapier", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The key literal contains the full identifier, including "Dashboard". Keep them identical
        /// when renaming.
        /// </summary>
        public static  String rs_NomConditionUniqueDashboard { get { return GetRessource("rs_NomConditionUniqueDashboard", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomConnecteur { get { return GetRessource("rs_NomConnecteur", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDansLaBase { get { return GetRessource("rs_NomDansLaBase", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDeETL { get { return GetRessource("rs_NomDeETL", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDeFichierInterdit { get { return GetRessource("rs_NomDeFichierInterdit", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDeFichierInvalide { get { return GetRessource("rs_NomDeFichierInvalide", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// This getter only returns message text. It does no uniqueness test on names.
        /// </summary>
        public static  String rs_NomDejaUtilisedParAutreGroupe { get { return GetRessource("rs_NomDejaUtilisedParAutreGroupe", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDeLaCondition { get { return GetRessource("rs_NomDeLaCondition", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDeLaConnexion { get { return GetRessource("rs_NomDeLaConnexion", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDeLaFeuille { get { return GetRessource("rs_NomDeLaFeuille", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDeLaTable { get { return GetRessource("rs_NomDeLaTable", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDeLaValeur { get { return GetRessource("rs_NomDeLaValeur", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDepartement { get { return GetRessource("rs_NomDepartement", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDepartementInexistant { get { return GetRessource("rs_NomDepartementInexistant", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDeZoneIncorrect { get { return GetRessource("rs_NomDeZoneIncorrect", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDiffusion { get { return GetRessource("rs_NomDiffusion", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// This is another key named after a rule. This file enforces no such rule and only hands
        /// back the text.
        /// </summary>
        public static  String rs_NomDoiventEtreUniques { get { return GetRessource("rs_NomDoiventEtreUniques", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDomaineReseau { get { return GetRessource("rs_NomDomaineReseau", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDossier { get { return GetRessource("rs_NomDossier", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDuChamp { get { return GetRessource("rs_NomDuChamp", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDuCompte { get { return GetRessource("rs_NomDuCompte", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDuCompteProfilRattache { get { return GetRessource("rs_NomDuCompteProfilRattache", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDuFichier { get { return GetRessource("rs_NomDuFichier", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDuGroupe { get { return GetRessource("rs_NomDuGroupe", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDuNouveauReport { get { return GetRessource("rs_NomDuNouveauReport", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDuProjet { get { return GetRessource("rs_NomDuProjet", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDuReportAjouted { get { return GetRessource("rs_NomDuReportAjouted", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomDuReportEnCours { get { return GetRessource("rs_NomDuReportEnCours", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomEtCheminDuFichier { get { return GetRessource("rs_NomEtCheminDuFichier", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomEtIncrementOffset { get { return GetRessource("rs_NomEtIncrementOffset", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomFeuilleChampNomEstVide { get { return GetRessource("rs_NomFeuilleChampNomEstVide", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomFeuilleNecessairePourTCD { get { return GetRessource("rs_NomFeuilleNecessairePourTCD", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomFeuilleNomContientCaracteresSuivants { get { return GetRessource("rs_NomFeuilleNomContientCaracteresSuivants", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The "31" is only part of the key name. No length is checked in this code, and the
        /// returned text is not changed by it.
        /// </summary>
        public static  String rs_NomFeuilleNomDepasse31Caracteres { get { return GetRessource("rs_NomFeuilleNomDepasse31Caracteres", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomFeuilleOuZoneDoitEtreRenseigned { get { return GetRessource("rs_NomFeuilleOuZoneDoitEtreRenseigned", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomGroupeXApparaitPlusieursFoisDansFichierImported { get { return GetRessource("rs_NomGroupeXApparaitPlusieursFoisDansFichierImported", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomIndexChampXInvalide { get { return GetRessource("rs_NomIndexChampXInvalide", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_NomIndexChampXPeutPasEtreMotCleSQL and rs_NomSQLChampXPeutPasEtreMotCleSQL differ
        /// only in their prefix. They are two keys with two lookups.
        /// </summary>
        public static  String rs_NomIndexChampXPeutPasEtreMotCleSQL { get { return GetRessource("rs_NomIndexChampXPeutPasEtreMotCleSQL", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomIndexDoitUniqueDansProjet { get { return GetRessource("rs_NomIndexDoitUniqueDansProjet", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomLanceur { get { return GetRessource("rs_NomLanceur", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomLangue0Invalide { get { return GetRessource("rs_NomLangue0Invalide", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NommageAutomatiqueTable { get { return GetRessource("rs_NommageAutomatiqueTable", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomModele { get { return GetRessource("rs_NomModele", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomOneDriveDoitEtreUnique { get { return GetRessource("rs_NomOneDriveDoitEtreUnique", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomOrdinateurLocal { get { return GetRessource("rs_NomOrdinateurLocal", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The text for an empty-name case is returned as is. Deciding when a name counts as empty
        /// is left to callers.
        /// </summary>
        public static  String rs_NomPageNePeutEtreVide { get { return GetRessource("rs_NomPageNePeutEtreVide", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomParametre { get { return GetRessource("rs_NomParametre", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomPays { get { return GetRessource("rs_NomPays", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomPaysInexistant { get { return GetRessource("rs_NomPaysInexistant", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomPropre { get { return GetRessource("rs_NomPropre", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomRegion { get { return GetRessource("rs_NomRegion", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomServeurDoitEtreUnique { get { return GetRessource("rs_NomServeurDoitEtreUnique", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomSourceNonRenseigned { get { return GetRessource("rs_NomSourceNonRenseigned", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomSQL { get { return GetRessource("rs_NomSQL", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_NomSQL and the rs_NomSQLChamp keys that follow are independent entries. Sharing a
        /// prefix does not link their values.
        /// </summary>
        public static  String rs_NomSQLChampsDoitEtreUnique { get { return GetRessource("rs_NomSQLChampsDoitEtreUnique", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomSQLChampXInvalide { get { return GetRessource("rs_NomSQLChampXInvalide", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomSQLChampXPeutPasEtreMotCleSQL { get { return GetRessource("rs_NomSQLChampXPeutPasEtreMotCleSQL", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomTableCorrespondancePeutPasEtreVide { get { return GetRessource("rs_NomTableCorrespondancePeutPasEtreVide", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomUtilisateurWindows { get { return GetRessource("rs_NomUtilisateurWindows", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// Returns the entry for this key under the current culture, the same as every sibling.
        /// </summary>
        public static  String rs_NomVotreSociete { get { return GetRessource("rs_NomVotreSociete", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomZone { get { return GetRessource("rs_NomZone", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomZoneConflitPredefinitTableur { get { return GetRessource("rs_NomZoneConflitPredefinitTableur", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomZoneNecessaireEnTCD { get { return GetRessource("rs_NomZoneNecessaireEnTCD", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NomZoneReport { get { return GetRessource("rs_NomZoneReport", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// This key is separate from rs_No above. The two are not aliases of each other.
        /// </summary>
        public static  String rs_Non { get { return GetRessource("rs_Non", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NonAffiches { get { return GetRessource("rs_NonAffiches", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NonAutoriseCreationADistance { get { return GetRessource("rs_NonAutoriseCreationADistance", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// This name, like rs_NeContientPas and rs_NeFinitPasPar above, reads as an operator label.
        /// It is still plain text lookup with no logic here.
        /// </summary>
        public static  String rs_NonComprisEntre { get { return GetRessource("rs_NonComprisEntre", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NonConnecte { get { return GetRessource("rs_NonConnecte", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NonDefini { get { return GetRessource("rs_NonDefini", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NonMinuscules { get { return GetRessource("rs_NonMinuscules", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NonModifiable { get { return GetRessource("rs_NonModifiable", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_NoRegisterDone and rs_NoUnRegisterDone are separate keys. Adding a twin for another
        /// state means adding a new property in this same shape.
        /// </summary>
        public static  String rs_NoRegisterDone { get { return GetRessource("rs_NoRegisterDone", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NoReporting { get { return GetRessource("rs_NoReporting", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_Normal { get { return GetRessource("rs_Normal", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NoSiret { get { return GetRessource("rs_NoSiret", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NoUnRegisterDone { get { return GetRessource("rs_NoUnRegisterDone", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_Nouveau begins a run of keys sharing a prefix. Each one is looked up on its own, and
        /// none is composed from rs_Nouveau.
        /// </summary>
        public static  String rs_Nouveau { get { return GetRessource("rs_Nouveau", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouveauChamp { get { return GetRessource("rs_NouveauChamp", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The trailing "_0_" is part of the key, so this is a different entry from
        /// rs_NouveauChamp. Any formatting of the returned text is done by the caller, not here.
        /// </summary>
        public static  String rs_NouveauChamp_0_ { get { return GetRessource("rs_NouveauChamp_0_", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouveauClasseur { get { return GetRessource("rs_NouveauClasseur", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouveauDashboard { get { return GetRessource("rs_NouveauDashboard", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouveauDossier { get { return GetRessource("rs_NouveauDossier", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouveauFiltre { get { return GetRessource("rs_NouveauFiltre", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_NouveauFiltre0 is distinct from rs_NouveauFiltre. The digit must stay in both the
        /// name and the literal.
        /// </summary>
        public static  String rs_NouveauFiltre0 { get { return GetRessource("rs_NouveauFiltre0", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouveauGroupe { get { return GetRessource("rs_NouveauGroupe", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouveauMasque { get { return GetRessource("rs_NouveauMasque", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouveauModele { get { return GetRessource("rs_NouveauModele", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// This getter only returns label text and handles no password value.
        /// </summary>
        public static  String rs_NouveauMotDePasse { get { return GetRessource("rs_NouveauMotDePasse", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouveauNomReport { get { return GetRessource("rs_NouveauNomReport", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouveauProjet { get { return GetRessource("rs_NouveauProjet", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouveauReport { get { return GetRessource("rs_NouveauReport", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouveauServeur { get { return GetRessource("rs_NouveauServeur", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouveauTableauDeBord { get { return GetRessource("rs_NouveauTableauDeBord", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_NouvelElement and rs_NouvelElementSaisie are separate entries. The longer name does
        /// not fall back to the shorter one in this code.
        /// </summary>
        public static  String rs_NouvelElement { get { return GetRessource("rs_NouvelElement", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouvelElementSaisie { get { return GetRessource("rs_NouvelElementSaisie", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouvelleCle { get { return GetRessource("rs_NouvelleCle", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouvelleConnexion { get { return GetRessource("rs_NouvelleConnexion", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouvelleDiffusion { get { return GetRessource("rs_NouvelleDiffusion", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouvelleInvite { get { return GetRessource("rs_NouvelleInvite", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouvelleLangue { get { return GetRessource("rs_NouvelleLangue", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouvelleListe { get { return GetRessource("rs_NouvelleListe", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouvellePage { get { return GetRessource("rs_NouvellePage", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouvelleSource { get { return GetRessource("rs_NouvelleSource", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NouvelleTable { get { return GetRessource("rs_NouvelleTable", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// This is the last of the "Nouvel" keys. Like the others, it is evaluated on each read
        /// with the culture current at that time.
        /// </summary>
        public static  String rs_NouvelUtilisateur { get { return GetRessource("rs_NouvelUtilisateur", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NSupprimed { get { return GetRessource("rs_NSupprimed", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The next six keys, rs_NuageDePoints through rs_NuagePointMarqueur, share a prefix but
        /// are fully independent lookups.
        /// </summary>
        public static  String rs_NuageDePoints { get { return GetRessource("rs_NuageDePoints", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NuagePointCourbeDroite { get { return GetRessource("rs_NuagePointCourbeDroite", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NuagePointCourbeDroiteMarqueur { get { return GetRessource("rs_NuagePointCourbeDroiteMarqueur", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NuagePointCourbeLisse { get { return GetRessource("rs_NuagePointCourbeLisse", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NuagePointCourbeLisseMarqueur { get { return GetRessource("rs_NuagePointCourbeLisseMarqueur", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NuagePointMarqueur { get { return GetRessource("rs_NuagePointMarqueur", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The seven rs_Nuance keys from here to the end differ only in the order of the two colour
        /// words. A caller mixing up, say, rs_NuanceJauneRouge and rs_NuanceRougeJaune gets the
        /// other entry's text without any error from this code.
        /// </summary>
        public static  String rs_NuanceBleuRouge { get { return GetRessource("rs_NuanceBleuRouge", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NuanceJauneRouge { get { return GetRessource("rs_NuanceJauneRouge", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NuanceJauneVert { get { return GetRessource("rs_NuanceJauneVert", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NuanceRougeBleu { get { return GetRessource("rs_NuanceRougeBleu", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NuanceRougeJaune { get { return GetRessource("rs_NuanceRougeJaune", GalroVik.FW.Properties.Resources.Culture); } }

        public static  String rs_NuanceRougeVert { get { return GetRessource("rs_NuanceRougeVert", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// This is the last property in this part of the class. Another member named
        /// rs_NuanceVertJaune in any other part of Traduction would be a compile error, because
        /// partial parts share one member list.
        /// </summary>
        public static  String rs_NuanceVertJaune { get { return GetRessource("rs_NuanceVertJaune", GalroVik.FW.Properties.Resources.Culture); } }

    }
}

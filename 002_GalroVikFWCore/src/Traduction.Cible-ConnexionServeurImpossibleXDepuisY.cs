// ReSharper disable AssignNullToNotNullAttribute

namespace GalroVik.FW
{
    public static partial class Traduction
    {
        /// <summary>
        /// Recherche une chaîne localisée semblable à Cible.
        /// </summary>
        public static string rs_Cible
        {
            // Each accessor passes its key as a string literal, not via nameof. Renaming the
            // property leaves the lookup intact, while editing the literal changes which resource
            // entry is read. Properties.Resources.Culture is read on every get and never cached,
            // so a culture change applies from the next access onward.
            get => GetRessource("rs_Cible", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Le classeur {0} est déjà ouvert dans Excel, veuillez le fermer avant de redemander l&apos;ouverture..
        /// </summary>
        public static string rs_Classeur0DejaOuvertDansExcel
        {
            // One slot, {0}, for the workbook name. The message tells the user to close the
            // workbook, so it is meant for when the file is already open.
            get => GetRessource("rs_Classeur0DejaOuvertDansExcel", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Le classeur contient aucune feuille de zone nommé &apos;{0}&apos; !.
        /// </summary>
        public static string rs_ClasseurContientAucuneFeuilleZoneNommedX
        {
            // One slot, {0}, printed between literal apostrophes.
            get => GetRessource("rs_ClasseurContientAucuneFeuilleZoneNommedX", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Classeur entier.
        /// </summary>
        public static string rs_ClasseurEntier
        {
            get => GetRessource("rs_ClasseurEntier", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Classeur Excel.
        /// </summary>
        public static string rs_ClasseurExcel
        {
            get => GetRessource("rs_ClasseurExcel", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Classeurs.
        /// </summary>
        public static string rs_Classeurs
        {
            get => GetRessource("rs_Classeurs", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Classeurs BE.
        /// </summary>
        public static string rs_ClasseursBE
        {
            get => GetRessource("rs_ClasseursBE", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Classeurs migrés.
        /// </summary>
        public static string rs_ClasseursMigres
        {
            get => GetRessource("rs_ClasseursMigres", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Classeur source virtuel:.
        /// </summary>
        public static string rs_ClasseurSource
        {
            get => GetRessource("rs_ClasseurSource", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Classique.
        /// </summary>
        public static string rs_Classic
        {
            get => GetRessource("rs_Classic", Properties.Resources.Culture);
        }

        /// <summary>
        /// This uses the same lookup as the documented accessors. Its text and any format slots are
        /// defined only by the resource entry named rs_Cle, so check that entry before passing it
        /// to String.Format.
        /// </summary>
        public static string rs_Cle
        {
            get => GetRessource("rs_Cle", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé d&apos;activation.
        /// </summary>
        public static string rs_CleActivation
        {
            get => GetRessource("rs_CleActivation", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé d&apos;activation est invalide..
        /// </summary>
        public static string rs_CleActivationInvalide
        {
            get => GetRessource("rs_CleActivationInvalide", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé d&apos;activation est non valide..
        /// </summary>
        public static string rs_CleActivationNonValide
        {
            // This is a separate entry from rs_CleActivationInvalide, although both report an
            // unusable activation key. Each is resolved by its own literal.
            get => GetRessource("rs_CleActivationNonValide", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé d&apos;activation est vide..
        /// </summary>
        public static string rs_CleActivationNonVide
        {
            // Go by the key, not by the name's wording. The text shown for rs_CleActivationNonVide
            // reports an empty key, and callers look it up by this exact string.
            get => GetRessource("rs_CleActivationNonVide", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé d&apos;authentification pour l&apos;embedded.
        /// </summary>
        public static string rs_CleAuthentificationPourEmbedded
        {
            get => GetRessource("rs_CleAuthentificationPourEmbedded", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé de licence.
        /// </summary>
        public static string rs_CleDeLicence
        {
            // This key has the same text as rs_CleLicence, but the two are separate entries.
            // Editing or translating one leaves the other as it was.
            get => GetRessource("rs_CleDeLicence", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé de produit.
        /// </summary>
        public static string rs_CleDeProduit
        {
            // This has the same text as rs_CleProduit. The two keys are independent resource
            // entries.
            get => GetRessource("rs_CleDeProduit", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé de désactivation.
        /// </summary>
        public static string rs_CleDesactivation
        {
            get => GetRessource("rs_CleDesactivation", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé d&apos;enregistrement.
        /// </summary>
        public static string rs_CleEnregistrement
        {
            get => GetRessource("rs_CleEnregistrement", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé d&apos;entrée.
        /// </summary>
        public static string rs_CleEntree
        {
            get => GetRessource("rs_CleEntree", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clef en double.
        /// </summary>
        public static string rs_ClefEnDouble
        {
            get => GetRessource("rs_ClefEnDouble", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clefs en double.
        /// </summary>
        public static string rs_ClefsEnDouble
        {
            get => GetRessource("rs_ClefsEnDouble", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé de licence.
        /// </summary>
        public static string rs_CleLicence
        {
            // This has the same text as rs_CleDeLicence under a different key. Each key is
            // resolved on its own.
            get => GetRessource("rs_CleLicence", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé primaire.
        /// </summary>
        public static string rs_ClePrimaire
        {
            get => GetRessource("rs_ClePrimaire", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé primaire sur le champs {0}.
        /// </summary>
        public static string rs_ClePrimaireSurChampX
        {
            // One slot, {0}, for the field. Its sibling rs_ClePrimaireSurPlusieursChamps takes no
            // argument.
            get => GetRessource("rs_ClePrimaireSurChampX", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé primaire sur plusieurs champs.
        /// </summary>
        public static string rs_ClePrimaireSurPlusieursChamps
        {
            get => GetRessource("rs_ClePrimaireSurPlusieursChamps", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé de produit.
        /// </summary>
        public static string rs_CleProduit
        {
            // This duplicates the text of rs_CleDeProduit under its own key. Changing one does not
            // change the other.
            get => GetRessource("rs_CleProduit", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Publication manuelle pas retrouvé pour ce compte.
        /// </summary>
        public static string rs_ClePublicationManuellePasRetrouvedPourCeCompte
        {
            get => GetRessource("rs_ClePublicationManuellePasRetrouvedPourCeCompte", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé publique.
        /// </summary>
        public static string rs_ClePublique
        {
            get => GetRessource("rs_ClePublique", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé de traitement.
        /// </summary>
        public static string rs_CleTraitement
        {
            get => GetRessource("rs_CleTraitement", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Clé {0} absente dans le retour du serveur d&apos;authentification.
        /// </summary>
        public static string rs_CleXAbsenteRetourServeurAuthentification
        {
            // One slot, {0}: the key that was absent from the authentication server's reply.
            get => GetRessource("rs_CleXAbsenteRetourServeurAuthentification", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Client ancien.
        /// </summary>
        public static string rs_ClientAncien
        {
            get => GetRessource("rs_ClientAncien", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Secret client opération pas réversible vv. continuer.
        /// </summary>
        public static string rs_ClientSecretOperationPasReversibleVVContinuer
        {
            get => GetRessource("rs_ClientSecretOperationPasReversibleVVContinuer", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Client trop ancien.
        /// </summary>
        public static string rs_ClientTropAncien
        {
            get => GetRessource("rs_ClientTropAncien", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Cliquez.
        /// </summary>
        public static string rs_Cliquez
        {
            get => GetRessource("rs_Cliquez", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Cliquez sur la flèche pour saisir le &quot;nom de l&apos;utilisateur ou compte&quot; associé pour l&apos;authentification.
        /// </summary>
        public static string rs_CliquezFlecheAutreNomUtilisateurOuCompte
        {
            get => GetRessource("rs_CliquezFlecheAutreNomUtilisateurOuCompte", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Cliquez ici pour modifier le fichier à importer.
        /// </summary>
        public static string rs_CliquezIciPourModifierFichierAImporter
        {
            get => GetRessource("rs_CliquezIciPourModifierFichierAImporter", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Cliquez sur pour revenir au &quot;nom de l&apos;utilisateur ou compte&quot; associé en cours.
        /// </summary>
        public static string rs_CliquezPrecedentAutreNomUtilisateurOuCompte
        {
            get => GetRessource("rs_CliquezPrecedentAutreNomUtilisateurOuCompte", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Cliquez sur .
        /// </summary>
        public static string rs_CliquezSur
        {
            // The summary ends in a space before its period, so the value appears to end with a
            // space that separates it from whatever text callers append.
            get => GetRessource("rs_CliquezSur", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Cloud.
        /// </summary>
        public static string rs_Cloud
        {
            get => GetRessource("rs_Cloud", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Cochez l&apos;option &quot;inviter à renseigner la clé de produit&quot; et copiez/collez la clé de produit saisie dans la zone ci-dessous..
        /// </summary>
        public static string rs_CocheOptionInviteRenseignerCleProduit
        {
            get => GetRessource("rs_CocheOptionInviteRenseignerCleProduit", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Cocher &quot;champs utilisés uniquement dans le report&quot; pour les éléments qui ne seront renseignés que lors de la création ou mise à jour d&apos;un rapport..
        /// </summary>
        public static string rs_CocherChampsUtilisesDansReportUniquement
        {
            get => GetRessource("rs_CocherChampsUtilisesDansReportUniquement", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Cochez pour que chaque segment crée une nouvelle ligne ou colonne exportée dans excel..
        /// </summary>
        public static string rs_CochezPourQueSegmentCreeNouvelleLigneColonne
        {
            get => GetRessource("rs_CochezPourQueSegmentCreeNouvelleLigneColonne", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Code d&apos;activation invalide..
        /// </summary>
        public static string rs_CodeActivationInvalide
        {
            get => GetRessource("rs_CodeActivationInvalide", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Code d&apos;activation non valide..
        /// </summary>
        public static string rs_CodeActivationNonValide
        {
            get => GetRessource("rs_CodeActivationNonValide", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Code d&apos;activation vide..
        /// </summary>
        public static string rs_CodeActivationNonVide
        {
            // The text shown for this NonVide key reports an empty code. It is the lookup key that
            // has to stay stable, not the meaning of its name.
            get => GetRessource("rs_CodeActivationNonVide", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Code d&apos;erreur : {1}.
        /// </summary>
        public static string rs_CodeErreurXY
        {
            // Only {1} appears in the text shown, so String.Format must receive at least two
            // arguments. With a single argument it throws FormatException, because index 1 is out
            // of range. The value at index 0 is never printed.
            get => GetRessource("rs_CodeErreurXY", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Code d&apos;activation invalide ou perimé.
        /// </summary>
        public static string rs_CodeInvalideOuPerime
        {
            get => GetRessource("rs_CodeInvalideOuPerime", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Code postal.
        /// </summary>
        public static string rs_CodePostal
        {
            get => GetRessource("rs_CodePostal", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Code postal inexistant.
        /// </summary>
        public static string rs_CodePostalInexistant
        {
            get => GetRessource("rs_CodePostalInexistant", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Code postal invalide.
        /// </summary>
        public static string rs_CodePostalInvalide
        {
            get => GetRessource("rs_CodePostalInvalide", Properties.Resources.Culture);
        }


        /// <summary>
        /// Recherche une chaîne localisée semblable à Coller.
        /// </summary>
        public static string rs_Coller
        {
            get => GetRessource("rs_Coller", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Coller avec redim.
        /// </summary>
        public static string rs_CollerAvecRedim
        {
            get => GetRessource("rs_CollerAvecRedim", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Collez la clé de produit que vous avez reçu en retour dessous (que vous la cochiez ou non sur l&apos;option -&gt; inviter à renseigner la clé de produit).
        /// </summary>
        public static string rs_CollerCleRetournDessous
        {
            get => GetRessource("rs_CollerCleRetournDessous", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Coller les données du press papier.
        /// </summary>
        public static string rs_CollerDonneesPressePapier
        {
            get => GetRessource("rs_CollerDonneesPressePapier", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Coller format.
        /// </summary>
        public static string rs_CollerFormat
        {
            get => GetRessource("rs_CollerFormat", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Collez la clé de licence que vous avez reçu par mail en réponse à la clé demandé ci-dessus..
        /// </summary>
        public static string rs_CollezLaCleDeLicenceEnvoyeeParMail
        {
            get => GetRessource("rs_CollezLaCleDeLicenceEnvoyeeParMail", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Colonne.
        /// </summary>
        public static string rs_Colonne
        {
            get => GetRessource("rs_Colonne", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Colonnes.
        /// </summary>
        public static string rs_Colonnes
        {
            get => GetRessource("rs_Colonnes", Properties.Resources.Culture);
        }

        /// <summary>
        /// This key is resolved like the others. Whether the text takes arguments is fixed by the
        /// rs_Commande entry itself.
        /// </summary>
        public static string rs_Commande
        {
            get => GetRessource("rs_Commande", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à commande {0} exécutée par &apos;{1}&apos; sur le projet &apos;{2}&apos; produit &apos;{3}&apos;.
        /// </summary>
        public static string rs_CommandeExecutedParXSurProjetYProduitZ
        {
            // This needs four arguments in the order {0} command, {1} who ran it, {2} project and
            // {3} product. The text has the same shape as
            // rs_CommandeTerminedParXSurProjetYProduitZ, so both can be formatted from the same
            // argument list.
            get => GetRessource("rs_CommandeExecutedParXSurProjetYProduitZ", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Commandes en cours.
        /// </summary>
        public static string rs_CommandesEnCours
        {
            get => GetRessource("rs_CommandesEnCours", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à commande {0} terminée par &apos;{1}&apos; sur le projet &apos;{2}&apos; produit &apos;{3}&apos;.
        /// </summary>
        public static string rs_CommandeTerminedParXSurProjetYProduitZ
        {
            // This has the same four slots and order as rs_CommandeExecutedParXSurProjetYProduitZ.
            // Keep the two in step when changing either, since callers may build both messages
            // from one set of values.
            get => GetRessource("rs_CommandeTerminedParXSurProjetYProduitZ", Properties.Resources.Culture);
        }

        /// <summary>
        /// This uses the same per-access lookup with the current Properties.Resources.Culture. The
        /// number of format slots must be read from the rs_CommencePar entry.
        /// </summary>
        public static string rs_CommencePar
        {
            get => GetRessource("rs_CommencePar", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Commentaire.
        /// </summary>
        public static string rs_Commentaire
        {
            get => GetRessource("rs_Commentaire", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Commentaire du rapport trop grand pour être affiché dans le panel.
        /// </summary>
        public static string rs_CommentaireReportTropGrand
        {
            get => GetRessource("rs_CommentaireReportTropGrand", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Comment obtenir une clé de produit ?.
        /// </summary>
        public static string rs_CommentObtenirCleProduit
        {
            get => GetRessource("rs_CommentObtenirCleProduit", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Comment obtenir une clé de produit/clé de licence ?.
        /// </summary>
        public static string rs_CommentObtenirCleProduitCleLicence
        {
            get => GetRessource("rs_CommentObtenirCleProduitCleLicence", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Comment obtenir une clé de produit/clé de licence ?\n\nRepondez directement à ce mail en n&apos;oubliant pas de joindre la demande de clé de produit que vous allez recevoir par annonce. (voir F1 si doute).
        /// </summary>
        public static string rs_CommentObtenirCleProduitCleLicenceReponse
        {
            // The summary shows \n sequences. Whether they print as line breaks depends on how the
            // resource entry stores them, not on this accessor.
            get => GetRessource("rs_CommentObtenirCleProduitCleLicenceReponse", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Comment obtenir ma clé d&apos;activation ?.
        /// </summary>
        public static string rs_CommentObtenirMaCleActivation
        {
            get => GetRessource("rs_CommentObtenirMaCleActivation", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Comment obtenir ma clé d&apos;activation ?\n\nSi vous avez une version d&apos;essai, vous devez le faire depuis le menu d&apos;aide -&gt; comment obtenir une clé de licence.
        /// </summary>
        public static string rs_CommentObtenirMaCleActivationReponseLibelleBouton
        {
            get => GetRessource("rs_CommentObtenirMaCleActivationReponseLibelleBouton", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Comment obtenir ma clé de désactivation ?.
        /// </summary>
        public static string rs_CommentObtenirMaCleDesactivation
        {
            get => GetRessource("rs_CommentObtenirMaCleDesactivation", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Comment utiliser ma clé de désactivation. Pour lancer la procédure il faut cliquer sur le menu outils -&gt; Utiliser un code de désactivation..
        /// </summary>
        public static string rs_CommentUtiliserMaCleDesactivation
        {
            get => GetRessource("rs_CommentUtiliserMaCleDesactivation", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Commerce.
        /// </summary>
        public static string rs_Commerce
        {
            get => GetRessource("rs_Commerce", Properties.Resources.Culture);
        }

        /// <summary>
        /// The text comes from the rs_CommerceReparationAuto entry. Any placeholders there decide
        /// how many arguments callers must pass.
        /// </summary>
        public static string rs_CommerceReparationAuto
        {
            get => GetRessource("rs_CommerceReparationAuto", Properties.Resources.Culture);
        }


        /// <summary>
        /// Recherche une chaîne localisée semblable à Commune inexistante.
        /// </summary>
        public static string rs_CommuneInexistante
        {
            get => GetRessource("rs_CommuneInexistante", Properties.Resources.Culture);
        }
        

        /// <summary>
        /// Recherche une chaîne localisée semblable à Compartimente.
        /// </summary>
        public static string rs_Compartimente
        {
            get => GetRessource("rs_Compartimente", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Etablisements doit pointer vers un compartiment actif et visible..
        /// </summary>
        public static string rs_CompartimenteDoitContenirCategorieActifVisible
        {
            get => GetRessource("rs_CompartimenteDoitContenirCategorieActifVisible", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Compartimentes.
        /// </summary>
        public static string rs_Compartimentes
        {
            get => GetRessource("rs_Compartimentes", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Compatible avec excel.
        /// </summary>
        public static string rs_CompatibleAvecExcel
        {
            get => GetRessource("rs_CompatibleAvecExcel", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Comptaible en SQL.
        /// </summary>
        public static string rs_CompatibleEnSQL
        {
            get => GetRessource("rs_CompatibleEnSQL", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à &lt;/self/api .
        /// </summary>
        public static string rs_ComplementURLAcceesDonnees
        {
            // The summary shows this value XML-escaped. The stored text begins with a literal "<",
            // which must be escaped again wherever the value is written into XML or HTML.
            get => GetRessource("rs_ComplementURLAcceesDonnees", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Comprise entre.
        /// </summary>
        public static string rs_ComprisEntre
        {
            get => GetRessource("rs_ComprisEntre", Properties.Resources.Culture);
        }

        
        /// <summary>
        /// Recherche une chaîne localisée semblable à Comptable.
        /// </summary>
        public static string rs_Comptable
        {
            get => GetRessource("rs_Comptable", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Compte.
        /// </summary>
        public static string rs_Compte
        {
            get => GetRessource("rs_Compte", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Le compte &apos;{0}&apos; est utilisé simultanément sur le serveur {1} par l&apos;utilisateur &apos;{2}&apos;.
        /// </summary>
        public static string rs_Compte0Serveur1AdresseMailsDejaUtilised
        {
            // The key name mentions only 0 and 1, but the text uses {0}, {1} and {2}, in that
            // order: account, server, then user. Callers must pass all three values, or
            // String.Format throws FormatException.
            get => GetRessource("rs_Compte0Serveur1AdresseMailsDejaUtilised", Properties.Resources.Culture);
        }


        /// <summary>
        /// Recherche une chaîne localisée semblable à Compte connecteur actif.
        /// </summary>
        public static string rs_CompteConnecteurActif
        {
            get => GetRessource("rs_CompteConnecteurActif", Properties.Resources.Culture);
        }


        /// <summary>
        /// Recherche une chaîne localisée semblable à Compte Google perso d&apos;essai.
        /// </summary>
        public static string rs_CompteGoogleDrivePerso
        {
            get => GetRessource("rs_CompteGoogleDrivePerso", Properties.Resources.Culture);
        }


        /// <summary>
        /// Recherche une chaîne localisée semblable à Compte &apos;{0}&apos; introuvable.
        /// </summary>
        public static string rs_CompteIntrouvable0
        {
            // One slot, {0}, for the account name, shown between apostrophes.
            get => GetRessource("rs_CompteIntrouvable0", Properties.Resources.Culture);
        }



        /// <summary>
        /// Recherche une chaîne localisée semblable à Compte OneDrive perso d&apos;essai.
        /// </summary>
        public static string rs_CompteOneDrivePerso
        {
            get => GetRessource("rs_CompteOneDrivePerso", Properties.Resources.Culture);
        }


        /// <summary>
        /// Recherche une chaîne localisée semblable à Comptes.
        /// </summary>
        public static string rs_Comptes
        {
            get => GetRessource("rs_Comptes", Properties.Resources.Culture);
        }
        

        /// <summary>
        /// Recherche une chaîne localisée semblable à Comptes associés abonnés à l&apos;email.
        /// </summary>
        public static string rs_ComptesAssociesEmail
        {
            get => GetRessource("rs_ComptesAssociesEmail", Properties.Resources.Culture);
        }


        /// <summary>
        /// Recherche une chaîne localisée semblable à Comptes OneDrives.
        /// </summary>
        public static string rs_ComptesOneDrives
        {
            get => GetRessource("rs_ComptesOneDrives", Properties.Resources.Culture);
        }

        /// <summary>
        /// This is looked up by the literal rs_CompteSystemeNotFound. Check the stored text for {n}
        /// slots before formatting it.
        /// </summary>
        public static string rs_CompteSystemeNotFound
        {
            get => GetRessource("rs_CompteSystemeNotFound", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Compteur.
        /// </summary>
        public static string rs_Compteur
        {
            get => GetRessource("rs_Compteur", Properties.Resources.Culture);
        }


        /// <summary>
        /// Recherche une chaîne localisée semblable à Le compte &apos;{0}&apos; n&apos;a aucune licence.
        /// </summary>
        public static string rs_CompteXAucuneLicence
        {
            // One slot, {0}, for the account.
            get => GetRessource("rs_CompteXAucuneLicence", Properties.Resources.Culture);
        }


        /// <summary>
        /// Recherche une chaîne localisée semblable à Erreur pour le compte &apos;{0}&apos;, l&apos;activation de la clé sans licence sur un compte embedded (multi-utilisateurs) est interdit..
        /// </summary>
        public static string rs_CompteXNoLicenceEmbeddedPeutPasEtreActived
        {
            // One slot, {0}, for the account. The rest of the sentence is fixed text.
            get => GetRessource("rs_CompteXNoLicenceEmbeddedPeutPasEtreActived", Properties.Resources.Culture);
        }

        /// <summary>
        /// This is resolved from rs_Concatenation for the current culture on each read. The
        /// argument count is set by that entry.
        /// </summary>
        public static string rs_Concatenation
        {
            get => GetRessource("rs_Concatenation", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Condition.
        /// </summary>
        public static string rs_Condition
        {
            get => GetRessource("rs_Condition", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à La condition est correctement paramétrée..
        /// </summary>
        public static string rs_ConditionBienParametred
        {
            get => GetRessource("rs_ConditionBienParametred", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Condition incohérente - en situation d&apos;erreur bloquante - @C@A@-[n°(0)].
        /// </summary>
        public static string rs_ConditionIncoherente
        {
            // Here "(0)" is in parentheses, not braces, so String.Format leaves it as literal text
            // and this string formats with no arguments. rs_ConditionNumero is the one that
            // carries a real {0} inside the same marker.
            get => GetRessource("rs_ConditionIncoherente", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Pour la condition {0}, le type de contrôle sélectionné n&apos;est pas valide pour Messenger (@MSG@).
        /// </summary>
        public static string rs_ConditionInvalideMessenger
        {
            // One slot, {0}, for the condition. The @-delimited code at the end is literal.
            get => GetRessource("rs_ConditionInvalideMessenger", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Condition (@C@A@-[n°({0})]).
        /// </summary>
        public static string rs_ConditionNumero
        {
            // The {0} sits inside the @-delimited marker, so the formatted number lands between
            // the brackets. A literal brace added to this text must be written as {{ or }}, or
            // String.Format throws FormatException.
            get => GetRessource("rs_ConditionNumero", Properties.Resources.Culture);
        }
        

        /// <summary>
        /// Recherche une chaîne localisée semblable à Conditions.
        /// </summary>
        public static string rs_Conditions
        {
            get => GetRessource("rs_Conditions", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Conditions sur diffusions.
        /// </summary>
        public static string rs_ConditionsSurDiffusion
        {
            get => GetRessource("rs_ConditionsSurDiffusion", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Condition &apos;{0}&apos;.
        /// </summary>
        public static string rs_ConditionX
        {
            // One slot, {0}, between apostrophes.
            get => GetRessource("rs_ConditionX", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Condition &apos;{0}&apos; non trouvée dans dashboard &apos;{1}&apos;.
        /// </summary>
        public static string rs_ConditionXNonTrouvedDansDashboardY
        {
            // Two slots: {0} is the condition and {1} the dashboard. Swapping the arguments still
            // formats without error but prints the names in the wrong places.
            get => GetRessource("rs_ConditionXNonTrouvedDansDashboardY", Properties.Resources.Culture);
        }


        /// <summary>
        /// Recherche une chaîne localisée semblable à Configuration.
        /// </summary>
        public static string rs_Configuration
        {
            get => GetRessource("rs_Configuration", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Configuration du fichier &apos;{0}&apos; invalide.
        /// </summary>
        public static string rs_ConfigurationDuFichierSourceX
        {
            // One slot, {0}, for the file. The key name mentions a source, but the text only takes
            // the file name.
            get => GetRessource("rs_ConfigurationDuFichierSourceX", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à La configuration du MySystemCommunicationTCPIP.xml n&apos;est pas valide(problème sur le fichier CDN) @5A6D@.
        /// </summary>
        public static string rs_ConfigurationDuMySystemTCPIPEstInvalide
        {
            // There are no braces in this text, so it can be shown without String.Format. The
            // @-delimited code and the file name are plain literal characters, not placeholders.
            get => GetRessource("rs_ConfigurationDuMySystemTCPIPEstInvalide", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Configuration du proxy.
        /// </summary>
        public static string rs_ConfigurationDuProxy
        {
            get => GetRessource("rs_ConfigurationDuProxy", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Configuration incorrecte ou incomplete.
        /// </summary>
        public static string rs_ConfigurationIncorrectOuIncomplete
        {
            get => GetRessource("rs_ConfigurationIncorrectOuIncomplete", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Configuration invalide.
        /// </summary>
        public static string rs_ConfigurationInvalide
        {
            get => GetRessource("rs_ConfigurationInvalide", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Configuration source de données fichier Excel.
        /// </summary>
        public static string rs_ConfigurationSourceFichierExcel
        {
            get => GetRessource("rs_ConfigurationSourceFichierExcel", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Configuration source de données fichier texte.
        /// </summary>
        public static string rs_ConfigurationSourceFichierTexte
        {
            get => GetRessource("rs_ConfigurationSourceFichierTexte", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Configuration source de données Web Services.
        /// </summary>
        public static string rs_ConfigurationSourceWebService
        {
            get => GetRessource("rs_ConfigurationSourceWebService", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Configuration du Web Service invalide.
        /// </summary>
        public static string rs_ConfigurationWebServiceInvalide
        {
            get => GetRessource("rs_ConfigurationWebServiceInvalide", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Configurer le fichier source.
        /// </summary>
        public static string rs_ConfigurerFichierSource
        {
            get => GetRessource("rs_ConfigurerFichierSource", Properties.Resources.Culture);
        }
        
        /// <summary>
        /// Recherche une chaîne localisée semblable à Confirmation.
        /// </summary>
        public static string rs_Confirmation
        {
            get => GetRessource("rs_Confirmation", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Confirmation d&apos;import.
        /// </summary>
        public static string rs_ConfirmationDImport
        {
            get => GetRessource("rs_ConfirmationDImport", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Confirmation du mot de passe invalide, merci de saisir le même.
        /// </summary>
        public static string rs_ConfirmationPasswordInvalide
        {
            get => GetRessource("rs_ConfirmationPasswordInvalide", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Confirmation du renommage sans surcharge.
        /// </summary>
        public static string rs_confirmationRenomageSurcharge
        {
            // The key is passed with a lower-case leading c, unchanged, so the resource entry has
            // to carry exactly that spelling. Changing the case here changes the key that
            // GetRessource receives.
            get => GetRessource("rs_confirmationRenomageSurcharge", Properties.Resources.Culture);
        }

        /// <summary>
        /// This is a confirmation text looked up by key. Its slots, if any, are defined in the
        /// rs_ConfirmationSuppressionElementReport entry.
        /// </summary>
        public static string rs_ConfirmationSuppressionElementReport
        {
            get => GetRessource("rs_ConfirmationSuppressionElementReport", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Confirmation de la suppression sans surcharge.
        /// </summary>
        public static string rs_confirmationSuppressionSurcharge
        {
            // This also uses a lower-case c in the key. Keep it identical to the resource entry
            // name when renaming.
            get => GetRessource("rs_confirmationSuppressionSurcharge", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à En confirmant le Swicth de la version DOT Net 3.0 à 4.0 vous ne pourrez plus visualiser les projets en 3.0 avec ce DW.\n\nVoulez vous vraiment faire basculer votre système de messagerie interne vers la version dot Net 4.0 de la DLL NortaZo.Olserver.ExtendPS?.
        /// </summary>
        public static string rs_ConfirmationSwitchAPIMessenger
        {
            // The text shown also contains \n sequences. This accessor returns the stored value
            // unchanged, without formatting.
            get => GetRessource("rs_ConfirmationSwitchAPIMessenger", Properties.Resources.Culture);
        }

        /// <summary>
        /// This is read through GetRessource like every other accessor. The argument count must
        /// match the placeholders in the stored value.
        /// </summary>
        public static string rs_ConfirmationValidationProprieteIfAvertissement
        {
            get => GetRessource("rs_ConfirmationValidationProprieteIfAvertissement", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Confirmation de voir la valeur des cases cochées du fitre..
        /// </summary>
        public static string rs_ConfirmationVoirValeurFiltre
        {
            get => GetRessource("rs_ConfirmationVoirValeurFiltre", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Etes vous sûr de vouloir supprimer définitivement le document &apos;{0}&apos; ?.
        /// </summary>
        public static string rs_ConfirmDeleteDocument
        {
            // One slot, {0}, for the document name, quoted with literal apostrophes.
            get => GetRessource("rs_ConfirmDeleteDocument", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Etes vous sûr de vouloir supprimer définitivement le dossier &apos;{0}&apos; ?.
        /// </summary>
        public static string rs_ConfirmDeleteFolder
        {
            // One slot, {0}, for the folder name. It has the same shape as
            // rs_ConfirmDeleteDocument.
            get => GetRessource("rs_ConfirmDeleteFolder", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Etes vous sûr de vouloir supprimer définitivement le tag &apos;{0}&apos; ?.
        /// </summary>
        public static string rs_ConfirmDeleteTag
        {
            // One slot, {0}, for the tag name.
            get => GetRessource("rs_ConfirmDeleteTag", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Confirmer la suppression.
        /// </summary>
        public static string rs_ConfirmerSuppression
        {
            get => GetRessource("rs_ConfirmerSuppression", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Confirmer la suppression des tris.
        /// </summary>
        public static string rs_ConfirmerSuppressionDesTri
        {
            get => GetRessource("rs_ConfirmerSuppressionDesTri", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Confirmer la suppression du champs.
        /// </summary>
        public static string rs_ConfirmerSuppressionDuChamp
        {
            get => GetRessource("rs_ConfirmerSuppressionDuChamp", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connecté.
        /// </summary>
        public static string rs_Connecte
        {
            get => GetRessource("rs_Connecte", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connecteur.
        /// </summary>
        public static string rs_Connecteur
        {
            get => GetRessource("rs_Connecteur", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connecteur {0} trouvé.
        /// </summary>
        public static string rs_Connecteur0Trouved
        {
            // One slot, {0}, for the connector.
            get => GetRessource("rs_Connecteur0Trouved", Properties.Resources.Culture);
        }


        /// <summary>
        /// Recherche une chaîne localisée semblable à Connecteurs.
        /// </summary>
        public static string rs_Connecteurs
        {
            get => GetRessource("rs_Connecteurs", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Il s&apos;agit d&apos;un connecteur commercial, vous devez acheter une licence commercial secondaire pour l&apos;utiliser.
        /// </summary>
        public static string rs_ConnecteurSousLicenceCommerciale
        {
            get => GetRessource("rs_ConnecteurSousLicenceCommerciale", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connectez-vous.
        /// </summary>
        public static string rs_ConnectezVous
        {
            get => GetRessource("rs_ConnectezVous", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connnectez-vous au projet.
        /// </summary>
        public static string rs_ConnectezVousAuProjet
        {
            get => GetRessource("rs_ConnectezVousAuProjet", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connection en administration système - un seul accès possible sur le SQLServer dans cette configuration : @NTP@.
        /// </summary>
        public static string rs_ConnectionAministrationSystemeUnSeulAcces
        {
            // The @-delimited code at the end is literal text. No braces appear, so no arguments
            // are needed.
            get => GetRessource("rs_ConnectionAministrationSystemeUnSeulAcces", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion.
        /// </summary>
        public static string rs_Connexion
        {
            get => GetRessource("rs_Connexion", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion {0} invalide.
        /// </summary>
        public static string rs_Connexion0Invalide
        {
            // One slot, {0}, for the connection.
            get => GetRessource("rs_Connexion0Invalide", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion à.
        /// </summary>
        public static string rs_ConnexionA
        {
            get => GetRessource("rs_ConnexionA", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion Active Directory.
        /// </summary>
        public static string rs_ConnexionActiveDirectory
        {
            get => GetRessource("rs_ConnexionActiveDirectory", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Ouverture de connexion au serveur &apos;{0}&apos;.
        /// </summary>
        public static string rs_ConnexionAServeur
        {
            // One slot, {0}, for the server, between apostrophes.
            get => GetRessource("rs_ConnexionAServeur", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion au domaine {0} - '{1}'.
        /// </summary>
        public static string rs_ConnexionAuDomaine0xxx
        {
            // Two slots, {0} and {1}. The summary shows {1} between plain quotes rather than
            // &apos;, so the quotes are literal characters in the value and are printed around the
            // second argument.
            get => GetRessource("rs_ConnexionAuDomaine0xxx", Properties.Resources.Culture);
        }

        /// <summary>
        /// The key name ends with X, but what gets formatted is set only by the stored text. Check
        /// the entry's braces before choosing the argument count.
        /// </summary>
        public static string rs_ConnexionAuServeurAuthentificationXAEchoue
        {
            get => GetRessource("rs_ConnexionAuServeurAuthentificationXAEchoue", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion impossible sur la base de données #8372.
        /// </summary>
        public static string rs_ConnexionBDDImpossible
        {
            // The "#" suffix is literal text, not a placeholder. The string has no braces, so it
            // is used as is.
            get => GetRessource("rs_ConnexionBDDImpossible", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion impossible sur le datawarehouse.
        /// </summary>
        public static string rs_ConnexionDWImpossible
        {
            get => GetRessource("rs_ConnexionDWImpossible", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion au site FTP {1} impossible, vérifiez les identifiants de connexion login {2} mot de passe {3}.
        /// </summary>
        public static string rs_ConnexionFTPImpossibleErreurLoginMdp
        {
            // The text shown uses {1}, {2} and {3} but no {0}, so String.Format needs at least
            // four arguments. The first argument is consumed but never printed, and passing only
            // three throws FormatException because index 3 is then out of range.
            get => GetRessource("rs_ConnexionFTPImpossibleErreurLoginMdp", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion au site FTP {1} impossible : timeout sur l&apos;adresse {2}:{3}, le ou les serveurs ne réponde pas.
        /// </summary>
        public static string rs_ConnexionFTPImpossibleErreurTimeout
        {
            // This message has the same argument layout as the FTP login message: {1} to {3}
            // appear and {0} does not, so callers pass four values and the first is dropped from
            // the output. {2}:{3} sits around a literal colon, so those two values print joined as
            // one host:port style token with no space.
            get => GetRessource("rs_ConnexionFTPImpossibleErreurTimeout", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion mal initialisé #813.
        /// </summary>
        public static string rs_ConnexionMalInitialised
        {
            // As with rs_ConnexionBDDImpossible, the "#" suffix is literal and the text has no
            // format slots.
            get => GetRessource("rs_ConnexionMalInitialised", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion &apos;{0}&apos; impossible.
        /// </summary>
        public static string rs_ConnexionNommeeImpossible
        {
            // One slot, {0}, for the connection name.
            get => GetRessource("rs_ConnexionNommeeImpossible", Properties.Resources.Culture);
        }

        /// <summary>
        /// The trailing 71 is part of the key literal and must match the resource entry name
        /// exactly. The text itself defines any format slots.
        /// </summary>
        public static string rs_ConnexionNonDefiniVerifierEnregistrement71
        {
            get => GetRessource("rs_ConnexionNonDefiniVerifierEnregistrement71", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à La connexion est non gérée (via DcisionWatch).
        /// </summary>
        public static string rs_ConnexionNonGered
        {
            get => GetRessource("rs_ConnexionNonGered", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexions ODBC.
        /// </summary>
        public static string rs_ConnexionODBC
        {
            get => GetRessource("rs_ConnexionODBC", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexions OleDB.
        /// </summary>
        public static string rs_ConnexionOleDB
        {
            get => GetRessource("rs_ConnexionOleDB", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion impossible, ce n&apos;est pas un DW.
        /// </summary>
        public static string rs_ConnexionPasDW
        {
            get => GetRessource("rs_ConnexionPasDW", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion réalisée avec succès.
        /// </summary>
        public static string rs_ConnexionRealiseeAvecSucces
        {
            get => GetRessource("rs_ConnexionRealiseeAvecSucces", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexions.
        /// </summary>
        public static string rs_Connexions
        {
            get => GetRessource("rs_Connexions", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexions à distance.
        /// </summary>
        public static string rs_ConnexionsADistance
        {
            get => GetRessource("rs_ConnexionsADistance", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion securisée par le serveur (authentification serveur integré).
        /// </summary>
        public static string rs_ConnexionSecuriseeServeur
        {
            get => GetRessource("rs_ConnexionSecuriseeServeur", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion sécurisée par SSL.
        /// </summary>
        public static string rs_ConnexionSecuriseeSSL
        {
            get => GetRessource("rs_ConnexionSecuriseeSSL", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion server, accèder à la liste des projets.
        /// </summary>
        public static string rs_ConnexionServeurAccederListeProjets
        {
            get => GetRessource("rs_ConnexionServeurAccederListeProjets", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion au serveur API {0}.
        /// </summary>
        public static string rs_ConnexionServeurAPIX
        {
            // One slot, {0}, for the API server.
            get => GetRessource("rs_ConnexionServeurAPIX", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion au serveur d&apos;authentification {0}.
        /// </summary>
        public static string rs_ConnexionServeurAuthentificationX
        {
            // One slot, {0}, for the authentication server.
            get => GetRessource("rs_ConnexionServeurAuthentificationX", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion au serveur d&apos;authentification {0} impossible le compte est inconnu.
        /// </summary>
        public static string rs_ConnexionServeurAuthentificationXImpossibleCompteY
        {
            // The key name ends in X and Y, but the text shown has only {0}. A second argument
            // passed to String.Format is accepted and silently ignored, so it never appears in the
            // message.
            get => GetRessource("rs_ConnexionServeurAuthentificationXImpossibleCompteY", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexion server en cours.
        /// </summary>
        public static string rs_ConnexionServeurEnCours
        {
            get => GetRessource("rs_ConnexionServeurEnCours", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Connexïon au serveur impossible (v2.0.30) contacter le serveur et envoyez l&apos;exception suivante : {0}.
        /// </summary>
        public static string rs_ConnexionServeurImpossible
        {
            // This key is distinct from rs_ConnexionServeurImpossibleXDepuisY, which follows it.
            // This one takes one argument, {0}. Picking the wrong key by its similar name changes
            // the number of arguments expected.
            get => GetRessource("rs_ConnexionServeurImpossible", Properties.Resources.Culture);
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à connexion au serveur {0} impossible depuis {1}.
        /// </summary>
        public static string rs_ConnexionServeurImpossibleXDepuisY
        {
            // Two slots: {0} is the server and {1} the place the connection was tried from. This
            // key differs from rs_ConnexionServeurImpossible only by its suffix, and that suffix
            // is what selects the two-argument text.
            get => GetRessource("rs_ConnexionServeurImpossibleXDepuisY", Properties.Resources.Culture);
        }
    }
}

/// <summary>
/// Clés des balises persistées (identifiants)
/// </summary>
internal static class BalisesIdentifiants
{
    #region Clés

    /// <summary>
    /// Each value here is the literal key text written to and read from persisted groups, so
    /// changing one stops data saved earlier from being found under it.
    /// </summary>
    internal const string ID_BALISE_ET_IDENTIFIANT = "ID";

    internal const string VERSION_BALISE_ET_IDENTIFIANT = "Version";

    internal const string AUTORISATION_BALISE_ET_IDENTIFIANT = "Authorization";

    internal const string ACCOUNTINFO_ACCOUNTNAME_BALISE_ET_IDENTIFIANT = "AccountName";

    /// <summary>
    /// Differs from ID_BALISE_ET_IDENTIFIANT only by letter case, so keep the two spellings
    /// distinct.
    /// </summary>
    internal const string ACCOUNTINFO_ID_BALISE_ET_IDENTIFIANT = "Id";

    internal const string ACCOUNTINFO_EDITION_BALISE_ET_IDENTIFIANT = "Edition";

    internal const string ACCOUNTINFO_ISACTIVEDIRECTORY_BALISE_ET_IDENTIFIANT = "IsActiveDirectory";

    internal const string ACCOUNTINFO_ACTIVEDIRECTORY_BALISE_ET_IDENTIFIANT = "ActiveDirectory";

    internal const string ACCOUNTINFO_SYNCHROAUTO_BALISE_ET_IDENTIFIANT = "SynchroAuto";

    internal const string LOGIN_DOMAINE_BALISE_ET_IDENTIFIANT = "Domain";

    internal const string LOGIN_LOGIN_BALISE_ET_IDENTIFIANT = "Login";

    internal const string LOGIN_PASSWORD_BALISE_ET_IDENTIFIANT = "Password";

    /// <summary>
    /// The only value here that is a single character rather than a tag name.
    /// </summary>
    internal const string SLASH_CHAINE = "/";

    internal const string USER_BALISE_ET_IDENTIFIANT = "Users";

    internal const string USER_GROUP_BALISE_ET_IDENTIFIANT = "UsersGroup";

    internal const string USER_GROUP_USERS_BALISE_ET_IDENTIFIANT = "UsersOfGroup";

    internal const string MODELE_BALISE_ET_IDENTIFIANT = "Model";

    internal const string CHAMP_BALISE_ET_IDENTIFIANT = "Field";

    internal const string CHAMP_INTERDIT_BALISE_ET_IDENTIFIANT = "ForbiddenFields";

    internal const string SUPER_ADMIN = "SuperAdmin";

    internal const string UTILISATEUR_COURANT = "CurrentUser";

    /// <summary>
    /// AuthorizationTaskItem reads its validation code in ChargerBase and writes it in
    /// EnregistrerBase under this one key, so load and save stay matched.
    /// </summary>
    internal const string CODE_VALIDATION_BALISE_ET_IDENTIFIANT = "ValidationCode";

    #endregion
}

namespace GalroVik.FW.Interface
{
    /// <summary>
    /// Identifiant de connexion d'un utilisateur
    /// </summary>
    public interface IIdentifiantConnexion
    {
        /// <summary>
        /// The login identifying the user to run as.
        /// </summary>
        string Login { get; }
    }
}

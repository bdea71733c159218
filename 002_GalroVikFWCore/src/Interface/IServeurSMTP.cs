namespace GalroVik.FW.Interface
{
    /// <summary>
    /// Paramètres d'un serveur SMTP pour l'envoi des emails
    /// </summary>
    public interface IServeurSMTP
    {
        /// <summary>
        /// Host name of the SMTP server that sends the emails.
        /// </summary>
        string Serveur { get; }

        int Port { get; }

        bool IsTLS { get; }

        bool IsAuthentification { get; }

        string IdentifierExpediteur { get; }

        /// <summary>
        /// Also the salt of MotDePasseCrypyed, so changing it breaks decrypting the stored
        /// password.
        /// </summary>
        string EmailExpediteur { get; }

        /// <summary>
        /// Mot de passe crypté avec <see cref="Cryptage.MyDES"/>, le sel étant <see cref="EmailExpediteur"/>
        /// </summary>
        string MotDePasseCrypyed { get; }
    }
}

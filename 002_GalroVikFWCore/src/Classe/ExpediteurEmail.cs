/*
 * Sends one e-mail through an SMTP server described by IServeurSMTP. Envoyer builds the client,
 * checks the sender, reply-to and recipient addresses in that order and stops at the first invalid
 * one, then attaches files opened from disk, sends, and closes those files. Failures come back as
 * error or warning results, and exceptions from address parsing or sending are logged to Journal.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using MyFile.Data.Helper;
using GalroVik.FW.Cryptage;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;

namespace GalroVik.FW.Classe
{
    public static class ExpediteurEmail
    {
        /// <summary>
        /// MailAddress throws on a null, empty or malformed address; the exception is logged and
        /// turned into a failed result so the caller can report which address was rejected.
        /// </summary>
        private static IRetourAvecErreur<MailAddress> TryCreerAdresse(string adresse, string nomAffiched)
        {
            try
            {
                return string.IsNullOrEmpty(nomAffiched)
                    ? RetourAvecErreurHelper.Create<MailAddress>(new MailAddress(adresse))
                    : RetourAvecErreurHelper.Create<MailAddress>(new MailAddress(adresse, nomAffiched));
            }
            catch (Exception e)
            {
                Journal.EcrireException(e, null);
                return new RetourAvecErreur<MailAddress>(e, false, null);
            }
        }

        private static SmtpClient CreerSmtpClient(IServeurSMTP serveurSMTP)
        {
            var smtpClient = new SmtpClient(serveurSMTP.Serveur, serveurSMTP.Port) { EnableSsl = serveurSMTP.IsTLS };

            if (serveurSMTP.IsAuthentification)
            {
                // The login is the sender address unless a separate identifier is configured, but
                // the stored password is decrypted with the sender address as salt in both cases,
                // so it must have been encrypted with that same salt.
                if(string.IsNullOrEmpty(serveurSMTP.IdentifierExpediteur)) smtpClient.Credentials = new NetworkCredential(serveurSMTP.EmailExpediteur, MyDES.DeCrypter(serveurSMTP.MotDePasseCrypyed, serveurSMTP.EmailExpediteur));
                else smtpClient.Credentials = new NetworkCredential(serveurSMTP.IdentifierExpediteur, MyDES.DeCrypter(serveurSMTP.MotDePasseCrypyed, serveurSMTP.EmailExpediteur));
            }

            return smtpClient;
        }

        public static RetourAvecErreurEtWarning Envoyer(IServeurSMTP serveurSMTP, string nomExpediteur, string @from, string replyTo, string to, string sujet, string corps, bool isCorpsHtml, params Tuple<string, string, bool>[] pieceJointes)
        {
            // Disposing the client at the end of this block also covers the early returns for
            // invalid addresses.
            using (var smtpClient = CreerSmtpClient(serveurSMTP))
            {
                var francilienne = TryCreerAdresse(@from, nomExpediteur);
                if (!francilienne.IsOperationReussie)
                {
                    if (string.IsNullOrEmpty(from)) from = Traduction.rs_Vide;
                    return new RetourAvecErreurEtWarning(EnumRetour.Erreur, string.Format(Traduction.rs_AdresseExpediteurInvalide, from), string.Empty);
                }

                // The reply-to address reuses the sender's display name.
                var reponse = TryCreerAdresse(replyTo, nomExpediteur);
                if (!reponse.IsOperationReussie)
                {
                    if (string.IsNullOrEmpty(replyTo)) replyTo = Traduction.rs_Vide;
                    return new RetourAvecErreurEtWarning(EnumRetour.Erreur, string.Format(Traduction.rs_AdresseExpediteurInvalide, replyTo), string.Empty);
                }

                var destinave = TryCreerAdresse(to, null);
                if (!destinave.IsOperationReussie)
                {
                    if (string.IsNullOrEmpty(to)) to = Traduction.rs_Vide;
                    // An invalid recipient is reported as a warning, whereas an invalid sender or
                    // reply-to address is an error.
                    return new RetourAvecErreurEtWarning(EnumRetour.Warning, string.Format(Traduction.rs_AdresseDestinataireInvalide, to), string.Empty);
                }

                using (var message = new MailMessage(francilienne.Retour, destinave.Retour))
                {
                    message.Subject = sujet;
                    message.Body = corps;
                    message.ReplyToList.Add(reponse.Retour);
                    message.IsBodyHtml = isCorpsHtml;

                    // Create  the file attachment for this e-mail message.
                    var fichiersOuvert = new List<Stream>();
                    if (pieceJointes != null)
                    {
                        // Entries with an empty path are skipped, and the second tuple item
                        // becomes the attachment's name.
                        foreach (var t in pieceJointes.Where(f => !string.IsNullOrEmpty(f.Item1)))
                        {
                            var s = FileHelper.OuvrirFichierLecture(t.Item1);
                            message.Attachments.Add(new Attachment(s, t.Item2));
                            // Streams are kept so the finally block can close them after Send,
                            // whether it succeeds or throws.
                            fichiersOuvert.Add(s);
                        }
                    }

                    try
                    {
                        smtpClient.Send(message);
                    }
                    catch (Exception e)
                    {
                        Journal.EcrireException(e, null);
                        // A send failure is logged and returned as an error carrying a translated
                        // message.
                        return new RetourAvecErreurEtWarning(new RetourAvecErreur(e, true, Traduction.rs_ErreurEnvoiEmail));
                    }
                    finally
                    {
                        foreach (var fichierOuvert in fichiersOuvert) fichierOuvert.Dispose();
                    }
                }
            }
            return RetourAvecErreurEtWarning.OperationReussie;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Text;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;

namespace GalroVik.FW.Diagnostics
{
    /// <summary>
    /// Process-wide switches; defaults come from the static constructor.
    /// </summary>
    public static class Diagnostics
    {
        /// <summary>
        /// Constante permettant de transmettre le Flag de déclenchement de la collecte des informations utiles au diagnostique.
        /// </summary>
        public const String DIAGNOSTICS = "diagnostics";

        #region Attributs privés

        private static bool _IsActif;

        #endregion

        #region Constructeur

        /// <summary>
        /// General defaults first, then the per-host overrides, which run afterwards and so take
        /// precedence.
        /// </summary>
        static Diagnostics()
        {
            // Pour les paramètres généraux
            IsActif = false;
            IsFiger = true;
            IsEnregistrerExcel = true;
            IsInsererValeurDansETL = true;
            IsGriserModeleNonCharged = false;
            IsLogCacheFichier = false;
            IsLogRequetesWebService = false;

            // The ActionSi* methods are [Conditional("DEBUG")]: outside DEBUG builds these calls,
            // lambdas included, are removed and only the defaults above apply.
            ActionSiPosteTKA(() =>
            {
                // on ne veut pas cela sur ce poste. On va laisser les paramètres généraux.
            });

            ActionSiPosteABA(() => { IsDesactiverTopMost = true; });
            // Goes through the IsActif setter, which writes "Diagnostic actif" to ConsoleHelper.
            ActionSiPosteVBL(() => { IsActif = true; });

            ActionSiDebug(() => { });
        }

        #endregion

        #region Privé

        /// <summary>
        /// Test si l'on est sur le même poste que le poste imposé.
        /// N'as de sens que si l'info que l'on veut est sur le poste désiré.
        /// </summary>
        private static bool IsPosteGenerique(String nomMachine)
        {
            // Compared ordinally and case-insensitively with the name returned by Dns.GetHostName.
            return String.Equals(Dns.GetHostName(), nomMachine, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Action à caractère spécifique
        /// </summary>
        /// <param name="action"></param>
        [Conditional("DEBUG")]
        private static void ActionSiPosteVBL(Action action)
        {
            ActionSiSurLePoste(IsPosteVBL, action);
        }

        /// <summary>
        /// Retourne vrai si l'on est sur le poste de VBL
        /// </summary>
        /// <returns></returns>
        private static bool IsPosteVBL()
        {
            return IsPosteGenerique("poste-dev-1.example");
        }

        /// <summary>
        /// Retourne vrai si l'on est sur le poste de TKA
        /// </summary>
        /// <returns></returns>
        private static bool IsPosteTKA()
        {
            return IsPosteGenerique("poste-dev-2.example");
        }

        /// <summary>
        /// Action à caractère spécifique
        /// </summary>
        /// <param name="action"></param>
        [Conditional("DEBUG")]
        private static void ActionSiPosteTKA(Action action)
        {
            ActionSiSurLePoste(IsPosteTKA, action);
        }

        /// <summary>
        /// Retourne vrai si l'on est sur le poste de PAL
        /// </summary>
        /// <returns></returns>
        public static bool IsPostePAL()
        {
            // Unlike the ActionSi* helpers, this test is public and not conditional, so it also
            // answers in release builds.
            return IsPosteGenerique("poste-dev-3.example");
        }

        /// <summary>
        /// Retourne vrai si l'on est sur le poste de ABA
        /// </summary>
        /// <returns></returns>
        public static bool IsPosteABA()
        {
            return IsPosteGenerique("poste-dev-4.example");
        }

        /// <summary>
        /// Action à caractère spécifique
        /// </summary>
        /// <param name="action"></param>
        [Conditional("DEBUG")]
        private static void ActionSiPostePAL(Action action)
        {
            ActionSiSurLePoste(IsPostePAL, action);
        }

        /// <summary>
        /// Action à caractère spécifique
        /// </summary>
        /// <param name="action"></param>
        [Conditional("DEBUG")]
        private static void ActionSiPosteABA(Action action)
        {
            ActionSiSurLePoste(IsPosteABA, action);
        }

        /// <summary>
        /// Action à caractère spécifique
        /// </summary>
        /// <param name="action"></param>
        [Conditional("DEBUG")]
        private static void ActionSiDebug(Action action)
        {
            // Always-true test: the action runs on every host, in DEBUG builds only.
            ActionSiSurLePoste(() => true, action);
        }

        /// <summary>
        /// Action à caractère spécifique lors du poste considéré par le test isBonPoste
        /// </summary>
        /// <param name="isBonPoste"></param>
        /// <param name="action"></param>
        [Conditional("DEBUG")]
        private static void ActionSiSurLePoste(Func<bool> isBonPoste, Action action)
        {
            // Conditional as well, so outside DEBUG isBonPoste is never evaluated.
            if (isBonPoste())
                action();
        }

        #endregion

        #region En commun

        /// <summary>
        /// Indique si le diagnostique est actif, permet d'afficher les messages d'information dans le sous-titre de la FreeTable
        /// Et d'inclure la fonctionnalité de LOG dans App.cs et dans BaseGestContratCommerciaux
        /// </summary>
        public static bool IsActif
        {
            get { return _IsActif; }
            set
            {
                // Order matters: ConsoleHelper.WriteLine drops messages while inactive, so
                // "inactif" is written before the flag drops and "actif" after it rises.
                if (_IsActif && !value)
                    ConsoleHelper.WriteLine("Diagnostic inactif");

                _IsActif = value;

                // Also fires when already active, logging "Diagnostic actif" a second time.
                if (value)
                    ConsoleHelper.WriteLine("Diagnostic actif");
            }
        }

        /// <summary>
        /// Permet de vérifié que le nom de la propriété liée au thème de grille est correct lors de la mise à jour directe des propriété d'un suivi de projet
        /// </summary>
        public static bool IsVerifierNomProprieteBinded { get; set; }

        /// <summary>
        /// Initialise à partir d'une liste d'arguments la valeur de IsActif
        /// </summary>
        /// <param name="args"></param>
        public static void Initialiser(IEnumerable<string> args)
        {
            // Only switches on, never off; the IsActif test avoids a second "Diagnostic actif"
            // line when a host override already enabled it.
            if (!IsActif && Divers.ArgsContientCle(args, DIAGNOSTICS))
                IsActif = true;
        }

        #endregion

        #region Spécifiques PAL

        public static bool IsFiger { get; set; }
        public static bool IsEnregistrerExcel { get; set; }

        /// <summary>
        /// Indique si le calcul du reporting est fait sur le poste local ou sur le serveur
        /// </summary>
        public static bool IsMoteurReportingLocal { get; set; }

        /// <summary>
        /// Indique si le requêtage est fait sur le poste local ou sur le serveur
        /// </summary>
        public static bool IsMoteurRequetageLocal { get; set; }

        public static bool IsDesactiverTopMost { get; set; }

        #endregion

        #region Spécifiques ABA

        /// <summary>
        /// Indique si Breaker est déclenché quand une opération sur le contexte est terminée
        /// </summary>
        public static bool IsBreakerSiOperationNonReussi { get; set; }

        public static bool IsInsererValeurDansETL { get; set; }

        #endregion

        #region Spécifiques TKA

        public static bool IsGriserModeleNonCharged { get; set; }

        #endregion

        #region Spécifiques VBL

        public static bool IsMoteurCascade { get; set; }
        public static bool IsLogCacheFichier { get; set; }
        public static bool IsLogRequetesWebService { get; set; }

        #endregion

        /// <summary>
        /// Forces immediate enumeration into a List, so later enumerations reuse the items instead
        /// of re-running the source query. A null collection throws ArgumentNullException.
        /// </summary>
        public static IEnumerable<T> ToDebugList<T>(this IEnumerable<T> collection)
        {
            return collection.ToList();
        }

        public static string Informations()
        {
            StringBuilder builder = new StringBuilder();

            // One "Name : value" line per flag, for example "IsActif : True".
            builder.AppendLine("IsActif : " + IsActif);
            builder.AppendLine("IsFiger : " + IsFiger);
            builder.AppendLine("IsEnregistrerExcel : " + IsEnregistrerExcel);
            builder.AppendLine("IsMoteurReportingLocal : " + IsMoteurReportingLocal);
            builder.AppendLine("IsMoteurRequetageLocal : " + IsMoteurRequetageLocal);
            builder.AppendLine("IsDesactiverTopMost : " + IsDesactiverTopMost);
            builder.AppendLine("IsBreakerSiOperationNonReussi : " + IsBreakerSiOperationNonReussi);
            builder.AppendLine("IsInsererValeurDansETL : " + IsInsererValeurDansETL);
            builder.AppendLine("IsGriserModeleNonCharged : " + IsGriserModeleNonCharged);
            builder.AppendLine("IsMoteurCascade : " + IsMoteurCascade);
            builder.AppendLine("IsLogCacheFichier : " + IsLogCacheFichier);

            return builder.ToString();
        }
    }
}

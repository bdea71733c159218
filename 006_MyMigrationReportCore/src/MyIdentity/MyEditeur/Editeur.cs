using System.Globalization;
using RS = GalroVik.FW.Traduction;

using System;
using System.IO;
using System.Collections.Generic;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using System.Reflection;

namespace MyMigrationReportCore.MyIdentity.MyEditeur
{
    /// <summary>
    /// Pour contenir les informations de version de l'application
    /// </summary>
    public static class Editeur
    {
        #region Constantes

        /// <summary>
        /// Stays null when the assembly has no AssemblyCompanyAttribute; _copyright behaves the
        /// same way for AssemblyCopyrightAttribute.
        /// </summary>
        private static readonly string _company;
        private static readonly string _copyright;
        private static readonly Version _version;
        private static readonly string _versionComplete;

        /// <summary>
        /// Maps each product enum value to its localised name; a value missing from the table makes
        /// GetNomProduit throw KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<EnumProduit, string> _nomProduits;

        #endregion

        #region Constructeur

        static Editeur()
        {
            _nomProduits = new Dictionary<EnumProduit, string>
            {
                {EnumProduit.Data,RS.rs_Data},
                {EnumProduit.Datarun,RS.rs_Datarun},
                {EnumProduit.Builder, RS.rs_Builder},
                {EnumProduit.Messenger, RS.rs_Messenger},
                {EnumProduit.Server, RS.rs_Serveur},
                {EnumProduit.ServerCenter, RS.rs_ServerCenter},
                {EnumProduit.Administrator, RS.rs_Administrator},
                {EnumProduit.Page, RS.rs_Page},
                {EnumProduit.Center, RS.rs_Center},
                {EnumProduit.Assistant, RS.rs_Assistant},
                {EnumProduit.Migration, RS.rs_AssistantDeMigration}
            };

            var nAsm = Assembly.GetExecutingAssembly();

            // Only the first attribute returned is used.
            var nAttrib = nAsm.GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
            if (nAttrib.Length > 0)
            {
                AssemblyCompanyAttribute nAscAttrib = (AssemblyCompanyAttribute)nAttrib[0];
                _company = nAscAttrib.Company;
            }

            nAttrib = nAsm.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
            if (nAttrib.Length > 0)
            {
                AssemblyCopyrightAttribute nAcrAttrib = (AssemblyCopyrightAttribute)nAttrib[0];
                _copyright = nAcrAttrib.Copyright;
            }

            Version nAsmVer = nAsm.GetName().Version;
            // The revision part is dropped, so a four-part assembly version keeps only its first
            // three numbers and ToString below gives three dot-separated numbers.
            _version = new Version(nAsmVer.Major, nAsmVer.Minor, nAsmVer.Build);

            // Reads the Version property, which returns _version, so this line must stay after the
            // assignment above; if it ran first, ToString would be called on null and type
            // initialisation would fail.
            _versionComplete = Version.ToString();

            var gitVersion = GetGitInformation();

            if (!string.IsNullOrEmpty(gitVersion))
            {
                // VersionComplete here is the value set just before, so the git text is appended
                // after a space; a null or empty git value leaves the plain version.
                _versionComplete = VersionComplete + " " + gitVersion;
            }
        }

        #endregion

        #region Propriétés publiques

        /// <summary>
        /// Company
        /// </summary>
        public static string Company => _company;

        /// <summary>
        /// Copyright
        /// </summary>
        public static string Copyright => _copyright;

        /// <summary>
        /// Version
        /// </summary>
        public static Version Version => _version;


        /// <summary>
        /// La révision
        /// </summary>
        public static string GitRevision => GetRevision().Substring(0, 7);

        /// <summary>
        /// La version complète
        /// </summary>
        public static string VersionComplete => _versionComplete;


        #endregion

        #region Méthodes internes

        /// <summary>
        /// Returns a fixed month-first date-time format pattern, not an edition name.
        /// </summary>
        internal static string GetProductEdition() => "MM/dd/yyyy HH:mm:ss";

        /// <summary>
        /// Returns the invariant culture's universal sortable pattern, the same pattern
        /// GetDateTimeCompilation parses with.
        /// </summary>
        internal static string GetBuildChannel() => System.Globalization.DateTimeFormatInfo.InvariantInfo.UniversalSortableDateTimePattern;

        #endregion

        #region Méthodes publiques

        /// <summary>
        /// Permet d'obtenir le nom du produit
        /// </summary>
        public static string GetNomProduit()
        {
            return RS.rs_AssistantDeMigration;
        }

        /// <summary>
        /// Permet d'obtenir la date de compilation
        /// </summary>
        public static string GetDateCompilation()
        {
            return GetString(GetDateTimeCompilation());
        }

        /// <summary>
        /// Permet d'obtenir la date de compilation
        /// </summary>
        public static DateTime GetDateTimeCompilation()
        {
            var senario1 = GetGitDate();
            // Only the first two characters are compared: a git date starting with "20" is parsed,
            // and any other prefix falls back to the executable's file time.
            var senario2 = senario1.Substring(0, 2).Equals("20", StringComparison.Ordinal);
            if (!senario2)
            {
                return GetDateTimeFromExe();
            }
            // ParseExact requires the exact universal sortable layout, with date, time and a
            // trailing Z; any other layout throws FormatException instead of falling back.
            return DateTime.ParseExact(senario1, System.Globalization.DateTimeFormatInfo.InvariantInfo.UniversalSortableDateTimePattern, CultureInfo.InvariantCulture);
        }

        private static DateTime GetDateTimeFromExe()
        {
            // Uses the entry assembly, which can differ from the executing assembly read in the
            // static constructor.
            return new FileInfo(Assembly.GetEntryAssembly().Location).LastWriteTime;
        }

        private static string GetString(DateTime d)
        {
            // Short date and short time follow the current culture, so the text differs between
            // machines with different settings.
            return d.ToShortDateString() + " " + d.ToShortTimeString();
        }

        /// <summary>
        /// Permet d'obtenir le nom du produit de l'éditeur
        /// </summary>
        /// <param name="produit">Le produit</param>
        /// <param name="isAvecNomSolution">Détermine si on doit mettre le libellé de la solution ou non</param>
        /// <param name="libelleGamme">Le libelle de la gamme</param>
        /// <returns>Le nom du produit de l'éditeur</returns>
        public static string GetNomProduit(EnumProduit produit, bool isAvecNomSolution, EnumGamme libelleGamme = EnumGamme.Court)
        {
            string nom;
            if (isAvecNomSolution)
            {
                // Example: isAvecNomSolution true with EnumGamme.Court gives the solution name, a
                // space, the product name, a space and the short range label; EnumGamme.Aucun
                // leaves the label out.
                nom = GetSolutionName() + " " + _nomProduits[produit];
            }
            else
            {
                nom = _nomProduits[produit];
            }

            switch (libelleGamme)
            {
                case EnumGamme.Long:
                    nom = nom + " " + LibelleGammeLong;
                    break;
                case EnumGamme.Court:
                    nom = nom + " " + LibelleGammeCourt;
                    break;
                case EnumGamme.Aucun:
                    break;
                default:
                    // Reached only for values outside the three handled cases, such as an integer
                    // cast to EnumGamme.
                    throw new ArgumentOutOfRangeException(nameof(libelleGamme), libelleGamme, null);
            }

            return nom;
        }

        private static string GetGitInformation()
        {
            return GitVersion.MajMin;
        }

        private static string GetGitDate()
        {
            return GitVersion.DateInvariant;
        }

        private static string GetRevision()
        {
            return GitVersion.FullSha;
        }

        internal static string GetSolutionName()
        {
            return RS.rs_MyData;
        }

        private static string LibelleGammeLong => RS.rs_ProfessionnelMigration;

        private static string LibelleGammeCourt => RS.rs_ProMigration;

        #endregion
    }
}

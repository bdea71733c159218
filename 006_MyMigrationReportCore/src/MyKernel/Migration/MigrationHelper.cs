using System.Text.RegularExpressions;
using MyMigrationReportCore.MyBuilder.BI.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;

namespace MyMigrationReportCore.MyKernel.Migration
{
    /// <summary>
    /// Règles de la migration d'un fichier V1 (Gray) en V2 : les fonctions des formules, les champs qu'elles nomment,
    /// leur mode de calcul et leur type d'exécution
    /// </summary>
    internal static class MigrationHelper
    {
        #region Constantes

        /// <summary>
        /// Les fonctions des formules V1 qui ont changé de nom, et leur formule V2
        /// </summary>
        private static readonly Dictionary<string, EnumFormule> _FonctionsGray = new Dictionary<string, EnumFormule>(StringComparer.OrdinalIgnoreCase)
        {
            { "Si", EnumFormule.If },
            { "Gauche", EnumFormule.Left },
            { "Droite", EnumFormule.Right },
            { "Milieu", EnumFormule.Mid },
            { "Longueur", EnumFormule.Length },
            { "Majuscule", EnumFormule.UpperCase },
            { "Minuscule", EnumFormule.LowerCase },
            { "Concatener", EnumFormule.Concat },
            { "Remplacer", EnumFormule.StringReplace },
            { "Chercher", EnumFormule.Search },
            { "Arrondi", EnumFormule.Round },
            { "Tronquer", EnumFormule.Trunc },
            { "Annee", EnumFormule.YearOf },
            { "Mois", EnumFormule.MonthOf },
            { "Jour", EnumFormule.DayOf },
            { "Maintenant", EnumFormule.Now },
            { "EstNul", EnumFormule.IsNull },
            { "Et", EnumFormule.And },
            { "Ou", EnumFormule.Or },
            { "Non", EnumFormule.Not },
        };

        /// <summary>
        /// Les agrégats des formules V1, et leur commande SQL V2
        /// </summary>
        private static readonly Dictionary<string, EnumCommandeSQL> _CommandesSQLGray = new Dictionary<string, EnumCommandeSQL>(StringComparer.OrdinalIgnoreCase)
        {
            { "Somme", EnumCommandeSQL.Sum },
            { "Moyenne", EnumCommandeSQL.Avg },
            { "Nombre", EnumCommandeSQL.Count },
            { "Minimum", EnumCommandeSQL.Min },
            { "Maximum", EnumCommandeSQL.Max },
        };

        /// <summary>
        /// Les éléments d'un texte de formule : une chaîne entre guillemets (gardée telle quelle), un champ entre crochets, ou une fonction
        /// </summary>
        private static readonly Regex _Elements = new Regex(@"""(?:[^""]|"""")*""|\[(?<champ>[^\]]+)\]|(?<fonction>[A-Za-z_][A-Za-z0-9_]*)(?=\s*\()", RegexOptions.Compiled);

        #endregion

        #region Méthodes

        /// <summary>
        /// Le texte V2 d'une formule V1 : les champs y sont désignés par leur identifiant et les fonctions par leur nom V2.
        /// Chaque champ ou fonction inconnu est ajouté à <paramref name="erreurs"/>
        /// </summary>
        /// <param name="texte">Le texte V1 de la formule</param>
        /// <param name="champs">Les champs que la formule peut nommer</param>
        /// <param name="erreurs">Les champs et fonctions qui n'ont pas pu être migrés</param>
        /// <param name="isCommandeSQL">Indique si la formule agrège par une commande SQL</param>
        internal static string MigrerTexteFormule(string texte, IReadOnlyCollection<ChampBase> champs, ICollection<string> erreurs, out bool isCommandeSQL)
        {
            // The out parameter cannot be used inside the lambda, so the flag is gathered in this
            // local and copied out at the end.
            bool isSQL = false;
            // Quoted strings come first in the pattern, so brackets or function names inside a
            // literal fall through to the last return unchanged. In Si([Montant] > 0, "Si(", "")
            // only the first Si is renamed.
            string resultat = _Elements.Replace(texte, element =>
            {
                if (element.Groups["champ"].Success)
                {
                    string nom = element.Groups["champ"].Value;
                    // A case-insensitive name match wins over an exact identifier match.
                    // References already written as [Identifiant] stay as they are. If two fields
                    // share a name, the first in the collection is used.
                    ChampBase champ = champs.FirstOrDefault(c => string.Equals(c.Name, nom, StringComparison.OrdinalIgnoreCase))
                                      ?? champs.FirstOrDefault(c => c.Identifiant == nom);
                    if (champ == null)
                    {
                        erreurs.Add("champ inconnu [" + nom + "]");
                        // An unknown field is recorded and left as written. One entry is added per
                        // occurrence, so duplicates are possible.
                        return element.Value;
                    }
                    return "[" + champ.Identifiant + "]";
                }
                if (element.Groups["fonction"].Success)
                {
                    string fonction = GetFonctionV2(element.Groups["fonction"].Value, out bool isFonctionSQL);
                    if (fonction == null)
                    {
                        erreurs.Add("fonction inconnue " + element.Groups["fonction"].Value);
                        return element.Value;
                    }
                    // One aggregate anywhere in the text marks the whole formula as SQL.
                    isSQL |= isFonctionSQL;
                    return fonction;
                }
                return element.Value;
            });

            isCommandeSQL = isSQL;
            return resultat;
        }

        /// <summary>
        /// Le nom V2 d'une fonction V1 : sa formule, ou sa commande SQL ; null pour une fonction inconnue
        /// </summary>
        internal static string GetFonctionV2(string fonction, out bool isCommandeSQL)
        {
            isCommandeSQL = false;
            // Lookup order is V1 names, then V2 formula names in any case, then aggregates. A name
            // known as both a formula and a SQL command resolves to the formula. IsDefined rejects
            // numeric text, which Enum.TryParse would accept.
            if (_FonctionsGray.TryGetValue(fonction, out EnumFormule formuleGray))
            {
                // Example: "majuscule" gives "UpperCase".
                return formuleGray.ToString();
            }
            if (Enum.TryParse(fonction, true, out EnumFormule formule) && Enum.IsDefined(formule))
            {
                return formule.ToString();
            }
            // Example: "Somme" gives "Sum" and "avg" gives "Avg". Only this branch sets the SQL
            // flag.
            if (_CommandesSQLGray.TryGetValue(fonction, out EnumCommandeSQL commandeGray) || (Enum.TryParse(fonction, true, out commandeGray) && Enum.IsDefined(commandeGray)))
            {
                isCommandeSQL = true;
                return commandeGray.ToString();
            }
            return null;
        }

        /// <summary>
        /// Le type d'exécution des formules d'un modèle selon son mode de chargement
        /// </summary>
        internal static EnumTypeExecution GetTypeExecution(LoadMode mode)
        {
            // Only AvecETL maps to ETL. SansETL and Automatique both give Report.
            return mode == LoadMode.AvecETL ? EnumTypeExecution.ETL : EnumTypeExecution.Report;
        }

        /// <summary>
        /// Le calcul d'un champ selon le mode de calcul de sa formule
        /// </summary>
        internal static EnumCalcul ToEnumCalcul(EnumModeCalcul mode)
        {
            // Every mode other than SQL is computed internally.
            return mode == EnumModeCalcul.SQL ? EnumCalcul.SQL : EnumCalcul.Interne;
        }

        #endregion
    }
}

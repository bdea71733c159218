using System.Globalization;
using System.Runtime.Serialization.Json;
using System.Text;

using MyMigrationReportCore.MyKernel.Execution.Helper.LocalisationClassesJSONHelper;

/// <summary>
/// Communes et départements des fonctions de localisation des formules, lus une fois dans les données JSON
/// livrées avec la partie (ressources incorporées <c>Communes.json</c> et <c>Departements.json</c>)
/// </summary>
internal static partial class LocalisationCache
{
    #region Constantes

    private const string RessourceCommunes = "MyMigrationReportCore.Localisation.Communes.json";

    private const string RessourceDepartements = "MyMigrationReportCore.Localisation.Departements.json";

    #endregion

    #region Fonctions des formules

    /// <summary>
    /// Indique si la commune existe dans le département (numéro, avec ou sans « N° »)
    /// </summary>
    internal static bool IsExist(string commune, string departement)
    {
        // Only the commune is normalised. The department has to match the stored code exactly, and
        // a null department is treated as empty.
        Initialiser();
        return locationsByRegionDepartement.TryGetValue((new RegionKey(Normaliser(commune)), new DepartementKey(departement ?? string.Empty)), out _);
    }

    /// <summary>
    /// Le numéro du département de la commune qui a ce code postal, null si aucune commune ne correspond
    /// </summary>
    internal static string GetDepartmentNumber(string commune, string codePostal)
    {
        Initialiser();
        // The postal code is only trimmed. A null or unknown code gives null.
        if (!locationsByZone.TryGetValue(new ZoneKey(codePostal?.Trim() ?? string.Empty), out List<ILocation> locations))
        {
            return null;
        }
        RegionKey nom = new RegionKey(Normaliser(commune));
        foreach (ILocation location in locations)
        {
            // Names are compared after normalisation, and the first commune in file order that
            // matches wins.
            if (new RegionKey(Normaliser(location.NomSysteme)).Equals(nom))
            {
                return location.Departement?.Code;
            }
        }
        return null;
    }

    /// <summary>
    /// Le nom de référence de la commune du département : son nom usuel, ou son nom système (majuscules sans accents)
    /// si <paramref name="isNomSysteme"/> ; null si la commune n'existe pas dans le département
    /// </summary>
    internal static string GetNomReferenceCommune(string commune, string departement, bool isNomSysteme)
    {
        Initialiser();
        if (!locationsByRegionDepartement.TryGetValue((new RegionKey(Normaliser(commune)), new DepartementKey(departement ?? string.Empty)), out ILocation location))
        {
            return null;
        }
        return isNomSysteme ? location.NomSysteme : location.Nom;
    }

    #endregion

    #region Chargement

    /// <summary>
    /// Lit les départements puis les communes, une seule fois
    /// </summary>
    private static void Initialiser()
    {
        // The lock makes concurrent first calls load the data once; every later call still takes
        // the lock before returning.
        lock (syncRoot)
        {
            if (isInitialised)
            {
                return;
            }

            // Departments are read first because each commune is linked to its department by code.
            departementsByCode = new Dictionary<RegionKey, IReadOnlyDepartement>();
            foreach (Departement departement in Lire<DepartementHelper>(RessourceDepartements).Territoires)
            {
                departementsByCode[new RegionKey(departement.Code)] = departement;
            }

            locationsByRegionDepartement = new KeyedLookup<(RegionKey region, DepartementKey departement), ILocation>();
            locationsByZone = new KeyedLookup<ZoneKey, List<ILocation>>();
            foreach (Commune lue in Lire<CommuneHelper>(RessourceCommunes).Territoires)
            {
                // An unknown department leaves the department null, and the commune is still
                // added; this is why GetDepartmentNumber uses Departement?.Code.
                departementsByCode.TryGetValue(new RegionKey(lue.GetDepartmentName()), out IReadOnlyDepartement departement);
                Commune commune = new Commune(lue.Nom, lue.NomSysteme, lue.Code, lue.CodePostal, lue.GetDepartmentName(), departement);

                // The key is the normalised system name plus the department. A second commune with
                // the same key is dropped and the first one is kept.
                locationsByRegionDepartement.Ajouter((new RegionKey(Normaliser(commune.NomSysteme)), new DepartementKey(commune.GetDepartmentName())), commune);
                ZoneKey zone = new ZoneKey(commune.CodePostal);
                if (!locationsByZone.TryGetValue(zone, out List<ILocation> communes))
                {
                    communes = new List<ILocation>();
                    // The list is registered before it is filled. The lookup holds the same list
                    // object, so the Add below is visible through it.
                    locationsByZone.Ajouter(zone, communes);
                }
                communes.Add(commune);
            }

            // This is set last. If reading throws, the flag stays false and the next call rebuilds
            // the dictionaries from scratch.
            isInitialised = true;
        }
    }

    /// <summary>
    /// Lit une ressource JSON incorporée dans la forme de ses contrats de données
    /// </summary>
    private static T Lire<T>(string ressource)
    {
        using (Stream flux = assembly.GetManifestResourceStream(ressource))
        {
            return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(flux);
        }
    }

    /// <summary>
    /// Le nom comparable d'une commune : sans accents, en majuscules, les tirets et apostrophes remplacés par des espaces
    /// </summary>
    private static string Normaliser(string nom)
    {
        StringBuilder resultat = new StringBuilder();
        // FormD splits an accented letter into its base letter and a combining mark, and the
        // category test drops the mark. For example, "Saint-Étienne" becomes "SAINT ETIENNE".
        foreach (char caractere in (nom ?? string.Empty).Normalize(NormalizationForm.FormD))
        {
            if (CharUnicodeInfo.GetUnicodeCategory(caractere) != UnicodeCategory.NonSpacingMark)
            {
                resultat.Append(caractere == '-' || caractere == '\'' ? ' ' : char.ToUpperInvariant(caractere));
            }
        }
        // Trim removes the spaces left by a leading or trailing hyphen or apostrophe; doubled
        // spaces inside the name are kept.
        return resultat.ToString().Trim();
    }

    #endregion
}

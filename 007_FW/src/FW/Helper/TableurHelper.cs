/*
 * Converts between spreadsheet address forms: column numbers to letters and back, A1 addresses
 * split into column letters and row numbers, and A1 to R1C1 and back. It also turns palette
 * indices into integer colours. GrouperDansTableau, working through ParcourSurXPuisY and AreEqual
 * with a shared array of visited flags, covers a two-dimensional table with rectangles of equal
 * neighbouring values and writes each rectangle as an A1 address. Other members validate or clean
 * sheet names, group ranges by worksheet, order and join string maps, and resolve named zones
 * against a sheet.
 */
using GalroVik.FW;
using GalroVik.FW.Helper;

using MyTableur.FW.FW.Classe;
using MyTableur.FW.FW.Interface;
using MyTableur.FW.FW.Struct;

using System;
using System.Collections.Generic;
using System.Linq;

namespace MyTableur.FW.FW.Helper;

public static class TableurHelper
{
    /// <summary>
    /// Turns a 1-based column number into letters by bijective base 26. The leading letters come
    /// from recursing on (numero - 1) / 26, and the last letter from numero % 26, with a remainder
    /// of 0 read as 26. For 28, recursing on 27 / 26 = 1 gives A and 28 % 26 = 2 gives B, so the
    /// result is AB. For 52, 51 / 26 = 1 gives A and the remainder 0 becomes Z, so the result is
    /// AZ.
    /// </summary>
    public static string GetLettreDuNumero(int numero)
    {
        var lettreFavorite = string.Empty;

        if (numero > 26)
            lettreFavorite = GetLettreDuNumero((numero - 1) / 26);

        var mod = numero % 26;

        if (mod == 0)
            mod = 26;

        // Maps 1 to 'A' through 26 to 'Z'. A numero of 0 is not rejected and comes out as Z.
        var lettreUnite = ((char)((mod + 65) - 1)).ToString();

        return lettreFavorite + lettreUnite;
    }

    /// <summary>
    /// Reverses GetLettreDuNumero: each character counts as its offset from 'A' plus one, weighted
    /// by 26 to the power of its distance from the end, so AB gives 1 × 26 + 2 = 28. It expects
    /// upper-case letters only; an empty string gives 0.
    /// </summary>
    public static int GetNumeroColonne(string lettreColonne)
    {
        var longueur = lettreColonne.Length;
        var valeur = 0;
        for (var idx = 0; idx < longueur; idx++)
            valeur += (lettreColonne[idx] - 65 + 1) * (int)Math.Pow(26, longueur - idx - 1);

        return valeur;
    }

    /// <summary>
    /// Returns the column letters of the first cell of an address or range. A first part that
    /// starts with a digit, as in the row-only 5:7, gives null. Otherwise it returns the letters
    /// before the first digit (AB12 gives AB), or the whole part when it has no digit (C:D gives
    /// C). An empty string throws on the first index.
    /// </summary>
    public static string GetLettreColonne(string adresseCellule)
    {
        if (adresseCellule.Contains(':'))
            adresseCellule = adresseCellule.Split(':')[0];

        if (adresseCellule[0].IsIn('0', '1', '2', '3', '4', '5', '6', '7', '8', '9'))
            return null;

        for (var i = 0; i < adresseCellule.Length; i++)
            if (adresseCellule[i].IsIn('0', '1', '2', '3', '4', '5', '6', '7', '8', '9'))
                return adresseCellule.Substring(0, i);

        return adresseCellule;
    }

    /// <summary>
    /// Returns the row number of the first cell. It gives 0 when that part does not end in a digit
    /// (C:D), and otherwise parses from the first digit onward, so AB12 gives 12. If letters follow
    /// the first digit, int.Parse throws.
    /// </summary>
    public static int GetNumeroLigne(string adresseCellule)
    {
        if (adresseCellule.Contains(':'))
            adresseCellule = adresseCellule.Split(':')[0];

        if (!adresseCellule[adresseCellule.Length - 1].IsIn('0', '1', '2', '3', '4', '5', '6', '7', '8', '9'))
            return 0;

        for (var idx = 0; idx < adresseCellule.Length; idx++)
            if (adresseCellule[idx].IsIn('0', '1', '2', '3', '4', '5', '6', '7', '8', '9'))
                return int.Parse(adresseCellule.Substring(idx));

        throw new InterneException("GetNumeroLigne, la chaîne de caractères passée (" + adresseCellule + ") en paramètre n'est pas une chaîne de caractères alphanumérique d'une adresse de cellule");
    }

    /// <summary>
    /// A colorIndex from 1 to 56 picks a fixed value from the table below and ignores color. An
    /// index of 0, a negative index or one above 56 falls through to the byte swap at the end.
    /// </summary>
    public static int ConvertExcelColorToWPF(int colorIndex, int color)
    {
        if (colorIndex > 0)
            switch (colorIndex)
            {
                case 1:
                    return 0;

                case 2:
                    return 16777215;

                case 3:
                    return 16711680;

                case 4:
                    return 65280;

                case 5:
                    return 255;

                case 6:
                    return 16776960;

                case 7:
                    return 16711935;

                case 8:
                    return 65535;

                case 9:
                    return 8388608;

                case 10:
                    return 32768;

                case 11:
                    return 128;

                case 12:
                    return 8421376;

                case 13:
                    return 8388736;

                case 14:
                    return 32896;

                case 15:
                    return 12632256;

                case 16:
                    return 8421504;

                case 17:
                    return 10066431;

                case 18:
                    return 10040166;

                case 19:
                    return 16777164;

                case 20:
                    return 13434879;

                case 21:
                    return 6684774;

                case 22:
                    return 16744576;

                case 23:
                    return 26316;

                case 24:
                    return 13421823;

                case 25:
                    return 128;

                case 26:
                    return 16711935;

                case 27:
                    return 16776960;

                case 28:
                    return 65535;

                case 29:
                    return 8388736;

                case 30:
                    return 8388608;

                case 31:
                    return 32896;

                case 32:
                    return 255;

                case 33:
                    return 52479;

                case 34:
                    return 13434879;

                case 35:
                    return 13434828;

                case 36:
                    return 16777113;

                case 37:
                    return 10079487;

                case 38:
                    return 16751052;

                case 39:
                    return 13408767;

                case 40:
                    return 16764057;

                case 41:
                    return 3368703;

                case 42:
                    return 3394764;

                case 43:
                    return 10079232;

                case 44:
                    return 16763904;

                case 45:
                    return 16750848;

                case 46:
                    return 16737792;

                case 47:
                    return 6710937;

                case 48:
                    return 9868950;

                case 49:
                    return 13158;

                case 50:
                    return 3381606;

                case 51:
                    return 13056;

                case 52:
                    return 3355392;

                case 53:
                    return 10040064;

                case 54:
                    return 10040166;

                case 55:
                    return 3355545;

                case 56:
                    return 3355443;
            }
        // Swaps the low and high bytes of the 24-bit value and keeps the middle byte, dropping any
        // higher bits. So 0x0000FF (255) becomes 255 × 65536 = 0xFF0000, and 0x123456 becomes
        // 0x563412.
        return (color & 0xff0000) / 65536 + (color & 0xff00) + (color & 0xff) * 65536;
    }

    /// <summary>
    /// Returns, for each distinct value, the addresses of its rectangles in scan order. isXPuisY
    /// picks the scan: with true, rows of y are walked with x inner and each rectangle grows along
    /// x first; with false, the axes are swapped. A null equalityComparer gives the dictionary
    /// default equality, which matches the Equals fallback in AreEqual.
    /// </summary>
    public static Dictionary<T, List<string>> GrouperDansTableau<T>(
        ITableau<T> tableau,
        int colonneCelluleHautGauche,
        int ligneCelluleHautGauche,
        IEqualityComparer<T> equalityComparer,
        bool isXPuisY)
        where T : class
    {
        var regroupement = new Dictionary<T, List<string>>(equalityComparer);
        // ParcourSurXPuisY sets a flag for each cell it adds to a rectangle, so later starting
        // points skip cells already covered.
        var isParcouru = new bool[tableau.Largeur, tableau.Hauteur];
        if (isXPuisY)
        {
            for (var y = 0; y < tableau.Hauteur; y++)
                for (var x = 0; x < tableau.Largeur; x++)
                    if (isParcouru[x, y] == false)
                        x = ParcourSurXPuisY(
                            tableau,
                            isParcouru,
                            x,
                            y,
                            regroupement,
                            equalityComparer,
                            true,
                            colonneCelluleHautGauche,
                            ligneCelluleHautGauche);
        }
        else
        {
            for (var x = 0; x < tableau.Largeur; x++)
                for (var y = 0; y < tableau.Hauteur; y++)
                    if (isParcouru[x, y] == false)
                        y = ParcourSurXPuisY(
                            tableau,
                            isParcouru,
                            x,
                            y,
                            regroupement,
                            equalityComparer,
                            false,
                            colonneCelluleHautGauche,
                            ligneCelluleHautGauche);
        }

        return regroupement;
    }

    /// <summary>
    /// Returns an empty string for an acceptable name. Otherwise it builds a message from
    /// translated lines: one line for a name over 31 characters, and one if any of : \ / ? * [ ]
    /// appears. The header and then a leading newline are inserted in front, so the message starts
    /// with a newline, then the header, then each failure on its own line. A null name throws.
    /// </summary>
    public static string IsNomFeuilleOuGraphiqueCompatibleTableur(string chaineDeCaracteres)
    {
        var chaineRetour = string.Empty;
        if (chaineDeCaracteres.Length > 31)
            chaineRetour += "\n" + Traduction.rs_NomFeuilleNomDepasse31Caracteres;

        if (chaineDeCaracteres.Contains(':')
            || chaineDeCaracteres.Contains('\\')
            || chaineDeCaracteres.Contains('/')
            || chaineDeCaracteres.Contains('?')
            || chaineDeCaracteres.Contains('*')
            || chaineDeCaracteres.Contains('[')
            || chaineDeCaracteres.Contains(']'))
            chaineRetour += "\n" + Traduction.rs_NomFeuilleNomContientCaracteresSuivants;

        if (!string.IsNullOrEmpty(chaineRetour))
        {
            chaineRetour = chaineRetour.Insert(0, Traduction.rs_VousAvezTapeNomFeuilleGraphiqueNonValide);
            chaineRetour = chaineRetour.Insert(0, "\n");
        }

        return chaineRetour;
    }

    /// <summary>
    /// Replaces each of \ / ? * [ ] with an underscore, so a/b* becomes a_b_. A null or empty name
    /// yields the rs_Vide translation, and the length is not changed.
    /// </summary>
    public static string NettoyerNomFeuille(string valeur)
    {
        if (string.IsNullOrEmpty(valeur))
            return Traduction.rs_Vide;

        return valeur.Replace('\\', '_').Replace('/', '_').Replace('?', '_').Replace('*', '_').Replace('[', '_').Replace(']', '_');
    }

    /// <summary>
    /// Buckets ranges by their Parent worksheet, compared by reference rather than Equals, so two
    /// distinct objects for the same sheet form two buckets. Buckets keep the order in which each
    /// sheet first appears, and cells keep their input order.
    /// </summary>
    internal static List<FeuilleCellule> GroupCellsByWorksheet(
        this IEnumerable<IMyRange> x)
    {
        var listeFeuilleCellule = new List<FeuilleCellule>();
        foreach (var cellule in x)
        {
            var feuille = cellule.Parent;
            var feuilleCellule = listeFeuilleCellule.FirstOrDefault(y => ReferenceEquals(y.Worksheet, feuille));
            if (feuilleCellule == null)
            {
                feuilleCellule = new FeuilleCellule(feuille);
                listeFeuilleCellule.Add(feuilleCellule);
            }

            feuilleCellule.Cellules.Add(cellule);
        }

        return listeFeuilleCellule;
    }

    /// <summary>
    /// Grows one rectangle from the start cell and records it. In x-first mode it extends along the
    /// start row while cells are unvisited and equal to the start value. It then adds whole rows
    /// below, one at a time, while every cell across [xDepart, xFin] qualifies, and stops at the
    /// first row that fails; the other mode swaps the axes. It returns the far end on the caller's
    /// inner axis. Example, x-first, with rows y0 = A A B and y1 = A A A: from (0,0), x grows to 1,
    /// row y1 passes, the rectangle is (0,0)-(1,1), and the method returns 1.
    /// </summary>
    private static int ParcourSurXPuisY<T>(
        ITableau<T> tableauInit,
        bool[,] isParcouru,
        int xDepart,
        int yDepart,
        IDictionary<T, List<string>> regroupement,
        IEqualityComparer<T> equalityComparer,
        bool isXPuiY,
        int colonneCelluleHautGauche,
        int ligneCelluleHautGauche)
        where T : class
    {
        // Every cell is compared with this start value, not with its neighbour. A null start also
        // grows over nulls, so a block of nulls is consumed but never added to the result.
        var initialeTableauInit = tableauInit[xDepart, yDepart];
        var xFin = xDepart;
        var yFin = yDepart;
        if (isXPuiY)
        {
            for (var x = xDepart + 1; x < tableauInit.Largeur; x++)
            {
                var evoluee = tableauInit[x, yDepart];

                if (isParcouru[x, yDepart] || AreEqual(initialeTableauInit, evoluee, equalityComparer) == false)
                    break;

                xFin = x;
                isParcouru[x, yDepart] = true;
            }

            for (var y = yDepart + 1; y < tableauInit.Hauteur; y++)
            {
                var arreter = true;
                for (var x = xDepart; x <= xFin; x++)
                {
                    var evoluee = tableauInit[x, y];
                    if (isParcouru[x, y] || AreEqual(initialeTableauInit, evoluee, equalityComparer) == false)
                    {
                        arreter = false;
                        break;
                    }
                }

                if (arreter == false)
                    break;

                yFin = y;
                for (var x = xDepart; x <= xFin; x++)
                    isParcouru[x, y] = true;
            }
        }
        else
        {
            for (var y = yDepart + 1; y < tableauInit.Hauteur; y++)
            {
                var evoluee = tableauInit[xDepart, y];

                if (isParcouru[xDepart, y] || AreEqual(initialeTableauInit, evoluee, equalityComparer) == false)
                    break;

                yFin = y;
                isParcouru[xDepart, y] = true;
            }

            for (var x = xDepart + 1; x < tableauInit.Largeur; x++)
            {
                var arreter = true;
                for (var y = yDepart; y <= yFin; y++)
                {
                    var evoluee = tableauInit[x, y];
                    if (isParcouru[x, y] || AreEqual(initialeTableauInit, evoluee, equalityComparer) == false)
                    {
                        arreter = false;
                        break;
                    }
                }

                if (arreter == false)
                    break;

                xFin = x;
                for (var y = yDepart; y <= yFin; y++)
                    isParcouru[x, y] = true;
            }
        }

        // The y offset sets the column letter and the x offset sets the row. With
        // colonneCelluleHautGauche 2 and ligneCelluleHautGauche 5, a rectangle from (0,0) to (1,0)
        // gives B5:B6. A single cell gets no :end part.
        var regroupementValeur = GetLettreDuNumero(colonneCelluleHautGauche + yDepart) + (ligneCelluleHautGauche + xDepart);
        if (xDepart != xFin || yDepart != yFin)
            regroupementValeur = regroupementValeur + ":" + GetLettreDuNumero(colonneCelluleHautGauche + yFin) + (ligneCelluleHautGauche + xFin);

        if (initialeTableauInit != null)
        {
            if (regroupement.ContainsKey(initialeTableauInit))
                regroupement[initialeTableauInit].Add(regroupementValeur);
            else
                regroupement.Add(initialeTableauInit, new List<string> { regroupementValeur });
        }

        return isXPuiY ? xFin : yFin;
    }

    /// <summary>
    /// Uses the supplied comparer through EqualityComparerHelper when there is one. Otherwise it
    /// uses object.Equals, which treats two nulls as equal.
    /// </summary>
    private static bool AreEqual<T>(T valeurA, T valeurB, IEqualityComparer<T> equalityComparer)
    {
        if (equalityComparer != null)
            return EqualityComparerHelper.IsEquals(equalityComparer, valeurA, valeurB);

        return Equals(valeurA, valeurB);
    }

    /// <summary>
    /// Both helpers cut at ':', so a range yields only its first cell: B3:D9 gives R3C2. A row-only
    /// reference such as 5:7 throws, because GetLettreColonne returns null for it.
    /// </summary>
    public static string GetAdresseRC(string adresseA1)
    {
        //Retourne R1C1 la cellule A1

        return $"R{GetNumeroLigne(adresseA1)}C{GetNumeroColonne(GetLettreColonne(adresseA1))}";
    }

    /// <summary>
    /// Converts each ':'-separated part on its own and joins the results with ':'. A part is
    /// converted only when RegexHelper.GetEntiers finds more than one integer in it, so an A1 part
    /// such as B3 passes through unchanged.
    /// </summary>
    public static string GetAdresseA1FromRC(string adresseRC)
    {
        var rcs = adresseRC.Split(':');
        var retour = new System.Text.StringBuilder();
        for (var i = 0; i < rcs.Length; i++)
        {
            var rc = rcs[i];
            if (i > 0)
                retour.Append(':');

            if (EstEnNoteur(rc))
                retour.Append(GetA1(rc));
            else
                retour.Append(rc);
        }

        return retour.ToString();
    }

    private static bool EstEnNoteur(string rc) => RegexHelper.GetEntiers(rc).Count() > 1;

    /// <summary>
    /// Takes the first integer found as the row and the second as the column; if these are 3 and 2,
    /// the result is B3. Any further integers are ignored.
    /// </summary>
    private static string GetA1(string rc)
    {
        var valeurs = RegexHelper.GetEntiers(rc).ToList();
        var ligne = valeurs[0];
        var a1 = GetLettreDuNumero(valeurs[1]) + ligne;

        return a1;
    }

    /// <summary>
    /// Only the first cell is examined. A part that starts with a digit (5:7), or whose column
    /// letters are exactly XFD, gives (true, true). A column-only reference such as A:C gives
    /// (true, false) because its row is 0, and B2 gives (false, false).
    /// </summary>
    public static Tuple<bool, bool> IsRangeInfini(string adresse)
    {
        //Vérifie que la plage de cellules ne touche pas le bord inférieur ou l'extrémité droite 

        string lettreColonne = GetLettreColonne(adresse);
        if (string.IsNullOrEmpty(lettreColonne) || lettreColonne == "XFD")
            return Tuple.Create(true, true);

        var numeroLigne = GetNumeroLigne(adresse);
        var resultat = numeroLigne == 0;
        return Tuple.Create(resultat, false);
    }

    /// <summary>
    /// Concatenates only the normalised keys, with no separator between them. The values set the
    /// order but do not appear in the result.
    /// </summary>
    public static string AssemblerString(Dictionary<string, string> dico, char separateur)
    {
        var resultat = AssemblerStringEnListe(dico, separateur).Aggregate(string.Empty, (current, tuple) => current + tuple.Item1);

        return resultat;
    }

    /// <summary>
    /// Normalises each key so that it contains the separator. An empty key becomes quote,
    /// separator, quote. A key without the separator gets the separator and a quote appended, so x
    /// with ';' becomes x;" , and a key that already contains the separator stays as it is. Two
    /// keys that normalise to the same text, such as x and x;" , make Add throw.
    /// </summary>
    public static List<Tuple<string, string>> AssemblerStringEnListe(Dictionary<string, string> dico, char separateur)
    {
        var complemented = new Dictionary<string, string>();
        foreach (var pairs in dico)
            if (string.IsNullOrEmpty(pairs.Key))
                complemented.Add("\"" + separateur + "\"", pairs.Value);
            else if (!pairs.Key.Contains(separateur))
                complemented.Add(pairs.Key + separateur + "\"", pairs.Value);
            else
                complemented.Add(pairs.Key, pairs.Value);

        var lst = new List<Tuple<string, string>>();
        // Entries whose value holds ':' come first, then the others, each group sorted by value
        // with the default, culture-sensitive string comparison.
        foreach (var pairs in complemented
                                .OrderBy(pair => pair.Value.Contains(":") ? 0 : 1)
                                .ThenBy(pair => pair.Value))
            lst.Add(Tuple.Create(pairs.Key, pairs.Value));

        return lst;
    }

    internal static bool ContainsRangeSeparator(string valeur) => valeur.Contains(':');

    /// <summary>
    /// Compares the four bounds that RegexHelper.GetLimitesRange returns, in order, and the first
    /// match wins. If both pairs are equal, the result is (true, true). If start is left of
    /// tmpStart by column and the ends are equal, it is (true, false). If end is above tmpEnd by
    /// row and the starts are equal, it is (false, true); anything else gives (false, false).
    /// </summary>
    public static (bool IsRangeLigne, bool IsColonne) GetIsRangeLigneIsRangeColonne(string range)
    {
        RegexHelper.GetLimitesRange(range, out var start, out var end, out var tmpStart, out var tmpEnd);
        if (start == tmpStart && end == tmpEnd)
            return (true, true);

        if (GetNumeroColonne(start) < GetNumeroColonne(tmpStart) && end == tmpEnd)
            return (true, false);

        if (GetNumeroLigne(end) < GetNumeroLigne(tmpEnd) && start == tmpStart)
            return (false, true);

        return (false, false);
    }

    /// <summary>
    /// A qualified Sheet!Name first looks up Name in that sheet by recursion, with quotes stripped
    /// from the sheet part; on a miss the full qualified text carries on as the name. With a
    /// current sheet, only an exact match on both Nom and Feuille counts. Without one, zones whose
    /// Nom matches after '!' win in list order, ahead of exact unqualified names.
    /// </summary>
    public static Zone? GetZonePerName(string nomZone, string nomFeuilleEnCours, List<Zone> zones)
    {
        if (nomZone.Contains('!'))
        {
            var split = nomZone.Split('!');
            var nomFeuille = split[0].Trim('\'');
            var zonePorteParFeuille = GetZonePerName(split[1], nomFeuille, zones);
            if (zonePorteParFeuille != null)
                return zonePorteParFeuille;
        }

        if (string.IsNullOrEmpty(nomFeuilleEnCours) == false)
        {
            var zone = zones.FirstOrDefault(x => x.Nom == nomZone && x.Feuille == nomFeuilleEnCours);
            // FirstOrDefault on a struct returns default(Zone) when nothing matches, so this
            // comparison is what detects the miss.
            if (zone.Equals(default(Zone)) == false)
                return zone;

            return null;
        }

        // Les 'noms portés par une feuille' apparaissent toujours avant les autres.
        var zonesAvecFeuilles = zones.Where(x => x.Nom.Contains('!')).ToList();
        var zonesSansFeuille = zones.Except(zonesAvecFeuilles);

        foreach (var zoneAvecFeuille in zonesAvecFeuilles)
        {
            var nomZoneSansFeuille = zoneAvecFeuille.Nom.Split('!')[1];
            if (nomZone == nomZoneSansFeuille)
                return zoneAvecFeuille;
        }

        foreach (var zone in zonesSansFeuille)
            if (zone.Nom == nomZone)
                return zone;

        return null;
    }
}

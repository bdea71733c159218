/*
 * Static registry mapping each EnumTableur to its ElementFabriqueTableur. Initialiser must run for
 * a backend before any other method is called with it; every other method looks the backend up and
 * forwards to the matching ElementFabriqueTableur call.
 */
using GalroVik.FW.Classe;
using MyTableur.FW.FW.MyEnum;
using System.Collections.Generic;
using System.IO;

namespace MyTableur.FW.FW.Classe
{
    public static class FabriqueTableur
    {
        /// <summary>
        /// Shared by all callers for the process lifetime; entries are added or replaced, never
        /// removed.
        /// </summary>
        private static readonly Dictionary<EnumTableur, ElementFabriqueTableur> s_dico = new Dictionary<EnumTableur, ElementFabriqueTableur>();

        /// <summary>
        /// Calling again for the same backend replaces the earlier element instead of throwing.
        /// </summary>
        public static void Initialiser(EnumTableur enumtableur, ElementFabriqueTableur element)
        {
            if (s_dico.ContainsKey(enumtableur))
            {
                s_dico[enumtableur] = element;
                return;
            }
            s_dico.Add(enumtableur, element);
        }

        public static RetourAvecErreurDisposable<TableurBase> SeConnecter(EnumTableur enumtableur, EnumFiger figer, bool isVisible, bool isCalculerFormules)
        {
            // An unregistered backend makes the dictionary indexer throw KeyNotFoundException,
            // here and in every method below.
            return s_dico[enumtableur].Connect(figer, isVisible, isCalculerFormules);
        }

        public static RetourAvecErreurDisposable<TableurBase> OuvrirClasseur(EnumTableur enumtableur, string classeur, bool isvisible, bool isReadOnly, EnumFiger figer, bool isCalculerFormules)
        {
            return s_dico[enumtableur].OpenWorkbook(classeur, isvisible, isReadOnly, figer, isCalculerFormules);
        }

        /// <summary>
        /// Stream overload: same arguments as the path version, forwarded to
        /// OpenWorkbookFromStream.
        /// </summary>
        public static RetourAvecErreurDisposable<TableurBase> OuvrirClasseur(EnumTableur enumtableur, Stream classeur, bool isvisible, bool isReadOnly, EnumFiger figer, bool isCalculerFormules)
        {
            return s_dico[enumtableur].OpenWorkbookFromStream(classeur, isvisible, isReadOnly, figer, isCalculerFormules);
        }

        public static bool IsTableurOuvert(EnumTableur enumtableur)
        {
            return s_dico[enumtableur].IsOpen();
        }

        public static void OuvrirTableur(EnumTableur enumtableur)
        {
            s_dico[enumtableur].Open();
        }

        public static TableurBase CreerClasseur(EnumTableur enumtableur, string nomOnglet, bool isCalculerFormules)
        {
            return s_dico[enumtableur].CreateWorkbook(nomOnglet, isCalculerFormules);
        }
    }
}

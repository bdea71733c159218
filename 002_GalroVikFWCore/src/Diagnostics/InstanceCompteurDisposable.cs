using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace GalroVik.FW.Diagnostics
{
    /// <summary>
    /// Alimente deux dictionnaires avec le nombre d'objet de construction et de destruction pour les exporter
    /// </summary>
    public static class InstanceCompteurDisposable
    {
        /// <summary>
        /// Separate locks so that construction and destruction counting never block each other.
        /// </summary>
        private static readonly object _LockConstruction;
        private static readonly object _LockDestruction;

        private static readonly Dictionary<Type, int> _ConstructionCompteur;
        private static readonly Dictionary<Type, int> _DestructionCompteur;

        static InstanceCompteurDisposable()
        {
            _LockConstruction = new object();
            _LockDestruction = new object();

            _ConstructionCompteur = new Dictionary<Type, int>();
            _DestructionCompteur = new Dictionary<Type, int>();
        }

        public static void AjouterConstruction(Type type)
        {
            lock (_LockConstruction)
            {
                // A type's first occurrence starts its count at 1.
                if (_ConstructionCompteur.ContainsKey(type))
                    _ConstructionCompteur[type]++;
                else
                    _ConstructionCompteur.Add(type, 1);
            }
        }

        public static void AjouterDestruction(Type type)
        {
            lock (_LockDestruction)
            {
                if (_DestructionCompteur.ContainsKey(type))
                    _DestructionCompteur[type]++;
                else
                    _DestructionCompteur.Add(type, 1);
            }
        }

        /// <summary>
        /// Callers hold the matching lock. Highest counts come first, one "type : count" line each.
        /// </summary>
        private static string Export(Dictionary<Type, int> dictionnaire)
        {
            var builder = new StringBuilder();

            foreach (var paire in dictionnaire.OrderByDescending(p => p.Value))
                builder.AppendLine(paire.Key + " : " + paire.Value);

            return builder.ToString();
        }

        /// <summary>
        /// Exporte dans une chaine de caractère les infos des types et le compteur d'instances réalisées au moyen des constructeurs
        /// </summary>
        /// <returns></returns>
        public static string ExportConstruction()
        {
            lock (_LockConstruction)
                return Export(_ConstructionCompteur);
        }

        /// <summary>
        /// Exporte dans une chaine de caractère les infos des types et le compteur d'instances réalisées au moyen de leur destructeur
        /// </summary>
        /// <returns></returns>
        public static string ExportDestruction()
        {
            lock (_LockDestruction)
                return Export(_DestructionCompteur);
        }

        /// <summary>
        /// Exporte dans une chaine de caractère les infos des types et le compteur d'instances réalisées non détruites
        /// </summary>
        /// <returns></returns>
        public static string ExportInstanceEnCours()
        {
            // Locks are taken construction first, then destruction; any other code holding both
            // must use the same order to avoid deadlock.
            lock (_LockConstruction)
            {
                lock (_LockDestruction)
                {
                    var dicoFusionne = new Dictionary<Type, int>();
                    // Only constructed types appear; a type seen only in destructions is left out.
                    // Example: 5 constructions and 3 destructions give 2.
                    foreach (var constructionCompteurPaire in _ConstructionCompteur)
                    {
                        int destructionCompteur;
                        // The count goes negative when instances built before ReInitialiser are
                        // destroyed after it.
                        if (_DestructionCompteur.TryGetValue(constructionCompteurPaire.Key, out destructionCompteur))
                            dicoFusionne.Add(constructionCompteurPaire.Key, constructionCompteurPaire.Value - destructionCompteur);
                        else
                            dicoFusionne.Add(constructionCompteurPaire.Key, constructionCompteurPaire.Value);
                    }

                    return Export(dicoFusionne);
                }
            }
        }

        /// <summary>
        /// Ré-initialise les dictionnaires du nombre d'instance constructionCompteur et destructionCompteur
        /// </summary>
        public static void ReInitialiser()
        {
            // Two separate sections: an export running between them can see construction counts
            // cleared while destruction counts remain.
            lock (_LockConstruction)
                _ConstructionCompteur.Clear();

            lock (_LockDestruction)
                _DestructionCompteur.Clear();
        }
    }
}

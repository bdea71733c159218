using Microsoft.Extensions.Caching.Memory;
using GalroVik.FW.Helper;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Text;

namespace GalroVik.FW.Diagnostics
{
    /// <summary>
    /// Gère les temps d'exécution de nos méthodes
    /// </summary>
    public static class ChronometreManager
    {
        #region Attributs privés

        private static readonly object _LockDurees;
        private static readonly object _LockChronometres;
        private static readonly object _LockAppelMethode;

        private static readonly Dictionary<ClasseMethode, long> _Durees;
        private static readonly Dictionary<InstanceMethode, Stopwatch> _Chronometres;
        private static readonly Dictionary<ClasseMethode, int> _AppelMethodeCompteur;

        #endregion

        #region Constructeur

        static ChronometreManager()
        {
            _LockDurees = new object();
            _LockChronometres = new object();
            _LockAppelMethode = new object();

            _Durees = new Dictionary<ClasseMethode, long>(new ClasseMethodeEqualityComparer());
            _Chronometres = new Dictionary<InstanceMethode, Stopwatch>();
            _AppelMethodeCompteur = new Dictionary<ClasseMethode, int>(new ClasseMethodeEqualityComparer());
        }

        #endregion

        #region Attributs privés

        private static void AjouterDuree(Type type, string nomMethode, long duree)
        {
            lock (_LockDurees)
            {
                ClasseMethode cle = _Durees.Keys.FirstOrDefault(key => key.Type == type && key.NomMethode == nomMethode);
                if (cle == null)
                    _Durees.Add(new ClasseMethode(type, nomMethode), duree);
                else
                    _Durees[cle] += duree;
            }
        }

        /// <summary>
        /// Permet d'enregistrer le nombre d'appel par méthode
        /// </summary>
        /// <param name="instance"></param>
        /// <param name="nomMethode"></param>
        /// <returns></returns>
        public static void NouvelAppel(object instance, string nomMethode)
        {
            // on test le static IsActif car le IChronometre n'est pas actif par défaut
            if (!Diagnostics.IsActif)
                return;

            var type = instance.GetType();

            lock (_LockAppelMethode)
            {
                ClasseMethode cle = _AppelMethodeCompteur.Keys.FirstOrDefault(key => key.Type == type && key.NomMethode == nomMethode);
                if (cle == null)
                    _AppelMethodeCompteur.Add(new ClasseMethode(type, nomMethode), 1);
                else
                    _AppelMethodeCompteur[cle]++;
            }
        }

        /// <summary>
        /// Permet d'enregistrer le nombre d'appel de la méthode <paramref name="methode"/>
        /// </summary>
        public static void NouvelAppel(object instance, MethodBase methode)
        {
            NouvelAppel(instance, methode.Name);
        }

        #endregion

        #region Public

        /// <summary>
        /// Mets en route le compteur de durée d'exécution de la méthode
        /// </summary>
        /// <param name="instance">Contenant de la méthode</param>
        /// <param name="nomMethode">Nom de la méthode</param>
        public static void Lancer(object instance, string nomMethode)
        {
            // on test le static IsActif car le IChronometre n'est pas actif par défaut
            if (!Diagnostics.IsActif)
                return;

            NouvelAppel(instance, nomMethode);

            lock (_LockChronometres)
            {
                var cle = new InstanceMethode(instance, nomMethode);
                _Chronometres.Add(cle, new System.Diagnostics.Stopwatch());
                _Chronometres[cle].Start();
            }
        }

        /// <summary>
        /// Arrête le compteur de durée d'exécution de la méthode
        /// </summary>
        /// <param name="instance">Contenant de la méthode</param>
        /// <param name="nomMethode">Nom de la méthode</param>
        public static void Arreter(object instance, string nomMethode)
        {
            // on test le static IsActif car le IChronometre n'est pas actif par défaut
            if (!Diagnostics.IsActif)
                return;

            lock (_LockChronometres)
            {
                var cle = _Chronometres.Keys.First(key => key.Instance == instance && key.NomMethode == nomMethode);
                _Chronometres[cle].Stop();
                AjouterDuree(instance.GetType(), nomMethode, _Chronometres[cle].ElapsedMilliseconds);
                _Chronometres.Remove(cle);
            }
        }

        /// <summary>
        /// Retourne la durée en milliseconde de la méthode suivie
        /// </summary>
        /// <param name="instance">Contenant de la méthode</param>
        /// <param name="nomMethode">Nom de la méthode</param>
        /// <returns></returns>
        public static string Export(object instance, string nomMethode)
        {
            lock (_LockDurees)
            {
                lock (_LockAppelMethode)
                {
                    var cle = new ClasseMethode(instance.GetType(), nomMethode);
                    return cle + " : (" + _AppelMethodeCompteur.GetValueOrDefault(cle) + $" appels){_Durees.GetValueOrDefault(cle)} ms";
                }
            }
        }

        /// <summary>
        /// Retourne la durée en milliseconde de toutes les méthodes suivies
        /// </summary>
        /// <returns></returns>
        public static string Export()
        {
            lock (_LockDurees)
            {
                lock (_LockAppelMethode)
                {
                    var builder = new StringBuilder();

                    foreach (var paire in _Durees.OrderByDescending(p => p.Value))
                        builder.AppendLine(paire.Key + " : (" + _AppelMethodeCompteur.GetValueOrDefault(paire.Key) + $" appels){paire.Value} ms");

                    return builder.ToString();
                }
            }
        }

        /// <summary>
        /// Retourne le nombre d'appel des méthodes suivies
        /// </summary>
        /// <returns></returns>
        public static string ExportAppelMethode()
        {
            lock (_LockAppelMethode)
            {
                var builder = new StringBuilder();

                foreach (var paire in _AppelMethodeCompteur.OrderByDescending(p => p.Value))
                    builder.AppendLine(paire.Key + " : " + paire.Value);

                return builder.ToString();
            }
        }

        /// <summary>
        /// Ré-initialise le compteur de durée d'exécution des méthodes
        /// </summary>
        public static void ReInitialiser()
        {
            lock (_LockDurees)
            {
                _Durees.Clear();
            }

            lock (_LockAppelMethode)
            {
                _AppelMethodeCompteur.Clear();
            }
        }

        #endregion

        #region Classes internes

        private sealed class ClasseMethode
        {
            public ClasseMethode(Type type, string nomMethode)
            {
                Type = type;
                NomMethode = nomMethode;
            }

            public Type Type { get; }

            public string NomMethode { get; }

            public override string ToString()
            {
                return Type + " - " + NomMethode;
            }
        }

        private sealed class InstanceMethode
        {
            public InstanceMethode(object instance, string nomMethode)
            {
                Instance = instance;
                NomMethode = nomMethode;
            }

            public object Instance { get; }

            public string NomMethode { get; }
        }

        private sealed class ClasseMethodeEqualityComparer : IEqualityComparer<ClasseMethode>
        {
            public bool Equals(ClasseMethode x, ClasseMethode y)
            {
                return x.Type == y.Type && x.NomMethode == y.NomMethode;
            }

            public int GetHashCode(ClasseMethode obj)
            {
                return HashCodeHelper.GetHashCode(obj.Type, obj.NomMethode);
            }
        }

        #endregion
    }
}

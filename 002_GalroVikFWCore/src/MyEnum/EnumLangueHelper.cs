using System;
using System.Collections.Generic;
using System.Globalization;

namespace GalroVik.FW.MyEnum
{
    /// <summary>
    /// Classe utilitaire pour l'enum <see cref="EnumLangue"/>
    /// </summary>
    public static class EnumLangueHelper
    {
        /// <summary>
        /// Retourner le <see cref="CultureInfo"/> correspondant à la langue
        /// </summary>
        /// <param name="langue">Type de langue à retourner</param>
        /// <returns>Le <see cref="CultureInfo"/> correspondant à la langue</returns>
        public static CultureInfo GetCultureInfo(this EnumLangue langue)
        {
            // The culture is neutral ("fr" or "en"), not region-specific. A new instance is
            // created on every call.
            return new CultureInfo(GetIsoCulture(langue));
        }

        /// <summary>
        /// Retourner le libéllé d'une langue
        /// </summary>
        /// <param name="langue">Type de langue à retourner</param>
        /// <returns>Le libéllé de la langue</returns>
        public static string GetLibelle(this EnumLangue langue)
        {
            switch (langue)
            {
                case EnumLangue.Francais: return Traduction.rs_Francais;
                
                case EnumLangue.Anglais: return Traduction.rs_English;
                
                // Any value other than the two handled ones throws. Every value yielded by
                // GetLanguesIHM needs a case here.
                default: throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Retourner le code ISO pour une langue
        /// </summary>
        /// <param name="langue">Type de langue à retourner</param>
        /// <returns>Le code ISO pour la langue</returns>
        public static string GetIsoCulture(EnumLangue langue)
        {
            switch (langue)
            {
                case EnumLangue.Francais: return "fr";
                
                case EnumLangue.Anglais: return "en";
                
                // Same rule as GetLibelle: an unhandled language throws instead of falling back to
                // a default.
                default: throw new ArgumentOutOfRangeException(nameof(langue), langue, null);
            }
        }

        /// <summary>
        /// Retourner l'ensemble des langues supportés par l'IHM
        /// </summary>
        /// <returns>Ensemble des langues supportés par l'IHM</returns>
        public static IEnumerable<EnumLangue> GetLanguesIHM()
        {
            // This order is the order shown to the user. A new language added here also needs
            // cases in GetLibelle and GetIsoCulture.
            yield return EnumLangue.Francais;

            yield return EnumLangue.Anglais;
        }
    }
}

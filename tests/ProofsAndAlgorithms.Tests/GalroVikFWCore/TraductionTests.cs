/*
 * Switches the UI culture and checks that missing translations fall back to the French text. A key
 * with no text at all gives an "Interne : " prefix with the key name.
 */
using System;
using System.Globalization;
using GalroVik.FW;
using GalroVik.FW.Helper;
using GalroVik.FW.MyEnum;
using Xunit;

namespace ProofsAndAlgorithms.Tests.GalroVikFWCore
{
    public class TraductionTests
    {
        [Fact]
        public void TexteRecupere_CleSansTexte_EtChangementDeCulture()
        {
            // ChangerCulture sets CurrentUICulture, which other code also reads, so the test sets
            // French back at the end.
            Traduction.ChangerCulture(EnumLangue.Anglais.GetCultureInfo());
            Assert.Equal("en", CultureInfo.CurrentUICulture.Name);

            // Pas de texte anglais : retour au français
            Assert.Equal("Lundi", DayOfWeek.Monday.GetLibelle());
            Assert.Equal("Tout ouvrir", Traduction.rs_ToutOuvrir);
            // A key with no text in any language returns "Interne : " followed by its key.
            Assert.Equal("Interne : rs_Zoom", Traduction.rs_Zoom);

            Traduction.ChangerCulture(EnumLangue.Francais.GetCultureInfo());
            Assert.Equal("Français", EnumLangue.Francais.GetLibelle());
            Assert.Equal("Premier", EnumPositionOrdinale.Premier.GetLibelle());
        }
    }
}

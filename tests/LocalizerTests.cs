/*
 * Tests the static Localizer with xUnit: each test sets the language, either through Init with a
 * fake variable lookup and a forced UI culture or by assigning Language, then checks Language,
 * Translate or English.
 */
using System.Globalization;
using PartyBoardOnline;
using Xunit;

// Localizer keeps static state, so every test stays in this one class and none runs in parallel.
public class LocalizerTests {
    static void InitWith(string variable, string systemCulture) {
        CultureInfo.CurrentUICulture = new CultureInfo(systemCulture);
        // Only Localizer.Variable gets a value; other names get null, leaving the forced culture
        // as the fallback.
        Localizer.Init(name => name == Localizer.Variable ? variable : null);
    }

    [Fact]
    public void Init_VariableWinsOverSystemLanguage() {
        InitWith("de", "it-IT");
        Assert.Equal("de", Localizer.Language);
    }

    /// <summary>
    /// Padding and case are stripped, a region-qualified variable falls through to the system
    /// language, and unsupported Portuguese ends at English.
    /// </summary>
    [Theory]
    [InlineData(" DE ", "it-IT", "de")]
    [InlineData("de-DE", "it-IT", "it")]
    [InlineData(null, "pt-BR", "en")]
    public void Init_NormalizesOrFallsThrough(string variable, string systemCulture, string expected) {
        InitWith(variable, systemCulture);
        Assert.Equal(expected, Localizer.Language);
    }

    [Fact]
    public void Translate_GivesEnglishOrPassesFrenchThrough() {
        Localizer.Language = "en";
        Assert.Equal("Cancel", Localizer.Translate("Annuler"));
        Localizer.Language = "fr";
        Assert.Equal("Annuler", Localizer.Translate("Annuler"));
    }

    [Fact]
    public void Translate_GermanFallsBackToEnglishThenFrench() {
        Localizer.Language = "de";
        Assert.Equal("Nach Updates suchen", Localizer.Translate("Vérifier les mises à jour"));
        Assert.Equal("Cancel", Localizer.Translate("Annuler"));
        // Untranslated text comes back unchanged, and null stays null.
        Assert.Equal("Texte absent", Localizer.Translate("Texte absent"));
        Assert.Null(Localizer.Translate(null));
    }

    [Fact]
    public void English_ReadsAndForcesTheChoice() {
        Localizer.Language = "de";
        // German reads as English; only forcing false gives French.
        Assert.True(Localizer.English);
        Localizer.English = false;
        Assert.Equal("fr", Localizer.Language);
        Assert.False(Localizer.English);
        Localizer.English = true;
        Assert.Equal("en", Localizer.Language);
    }
}

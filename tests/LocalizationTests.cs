/*
 * Reads one text through each of the three lookup routes: Strings, LocalizationService and
 * TranslationDictionary.
 */
using LanvoNex.Localization.Strings.Translation;
using Velrivel.AppLogic.Maui.Base;
using Velrivel.Views.Helper;
using Xunit;

namespace LanvoNex.Tests;

public class LocalizationTests
{
    [Fact]
    public void AKeyGivesItsTextThroughStringsLocalizationAndTranslationDictionary()
    {
        Assert.Equal("New message", Strings.push_received);
        Assert.Equal("OK", new LocalizationService().GetString("generic_ok"));
        Assert.Equal("This app is part of {0}, a product of Velrivel.", TranslationDictionary.Translation["about_velrivel"]);
        // An unknown key gives null instead of throwing.
        Assert.Null(TranslationDictionary.Translation["no_such_key"]);
    }
}

/*
 * Checks the default settings catalogue from AppSettings.GetSettings and the ToMenuType string
 * conversion.
 */
using Velrivel.Core;
using Xunit;

namespace LanvoNex.Tests;

public class SettingsCatalogueTests
{
    [Fact]
    public void GetSettingsGivesTheFourGroupsWithTheirDefaults()
    {
        var groups = new AppSettings().GetSettings();

        Assert.Equal(new[] { "Menu settings", "Koppelingen", "Styling", "Overig" }, groups.Select(g => g.GroupName));
        var menuType = groups[0].Settings[0];
        // The first setting of the menu group is MenuType, with Grid as its default.
        Assert.Equal(("MenuType", SettingType.MenuType, (object)MenuType.Grid), (menuType.Key, menuType.SettingType, menuType.SettingValue));
        Assert.Equal(0, groups[0].Settings.Single(s => s.Key == "MenuIconStyle").SettingValue);
        // Every setting in the second group defaults to false.
        Assert.All(groups[1].Settings, s => Assert.Equal(false, s.SettingValue));
        Assert.Equal("AppUseTestEnvironment", groups[3].Settings.Last().Key);
        // A second call builds new objects, so changing one result leaves the next alone.
        groups[0].Settings.Clear();
        // A fresh call still gives the menu group's 6 settings after the earlier result was
        // cleared.
        Assert.Equal(6, new AppSettings().GetSettings()[0].Settings.Count);
    }

    /// <summary>
    /// "2" gives ListDouble and "10" gives FlyoutMenu, so the text is read as the enum's number;
    /// text that is not a number, and null, give Grid.
    /// </summary>
    [Theory]
    [InlineData("2", MenuType.ListDouble)]
    [InlineData("10", MenuType.FlyoutMenu)]
    [InlineData("grid", MenuType.Grid)]
    [InlineData(null, MenuType.Grid)]
    public void ToMenuTypeReadsANumberAndFallsBackToGrid(string text, MenuType expected)
    {
        Assert.Equal(expected, text.ToMenuType());
    }
}

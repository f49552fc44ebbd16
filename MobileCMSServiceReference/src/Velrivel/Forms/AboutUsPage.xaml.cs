/*
 * Builds the About page once, in the constructor. It picks a product label and a localized
 * description for the configured app type, then appends a company heading and the localized about
 * text. The result fills an embedded HTML template, which is shown in the webtest web view.
 * InitializeComponent runs first so that view exists before it is used.
 */
using System;
using System.Linq;
using System.Reflection;
using MobileCMS_DTO.Objects;
using Velrivel.Core.PCL;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Layouts;
using Microsoft.Maui.Platform;
using Velrivel.Core;

namespace Velrivel.Forms
{
    public partial class AboutUsPage : ContentPage
    {
        public AboutUsPage()
        {
            InitializeComponent();

            var assembly = typeof(AboutUsPage).Assembly;
            AppConfig appConfig = DependencyService.Get<IAppConfig>().GetAppConfig();
            ILocalization localization = DependencyService.Get<ILocalization>();
            // The HTML template is read from the assembly's embedded resources and must contain a
            // [0] placeholder for the text built below.
            string content = ResourceLoader.GetEmbeddedResourceString(assembly, "Resources.templates.aboutus.html");
            string productLabel = "Velrivel";
            string aboutCopy = "";
            // These are separate ifs, not else-if, but each tests a different AppType, so at most
            // one matches; an unlisted type keeps the default label and an empty description.
            if (appConfig.AppType == AppType.Gym)
            {
                productLabel = "Gym Apps";
                aboutCopy = localization.GetString("about_gymapps");
            }
            if (appConfig.AppType == AppType.Bizz)
            {
                productLabel = "LanvoNex";
                aboutCopy = localization.GetString("about_business");
            }
            if (appConfig.AppType == AppType.Union)
            {
                productLabel = "Verenigingen Apps";
                aboutCopy = localization.GetString("about_union");
            }
            // Milato deliberately shares the Gym label and the about_gymapps text.
            if (appConfig.AppType == AppType.Milato)
            {
                productLabel = "Gym Apps";
                aboutCopy = localization.GetString("about_gymapps");
            }
            if (appConfig.AppType == AppType.Recruitment)
            {
                productLabel = "Recruit Apps";
                aboutCopy = localization.GetString("about_recruit");
            }
            if (appConfig.AppType == AppType.BuildingProjects)
            {
                productLabel = "Nieuwbouw Apps";
                aboutCopy = localization.GetString("about_building");
            }
            if (appConfig.AppType == AppType.Swim)
            {
                productLabel = "Zwem Apps";
                aboutCopy = localization.GetString("about_swim");
            }
            if (appConfig.AppType == AppType.Funeral)
            {
                productLabel = "Prisarex";
                aboutCopy = localization.GetString("about_funeral");
            }
            // Appended for every app type, so even an empty description still gets the heading and
            // the about text.
            aboutCopy += "<br /><br />";
            aboutCopy += "<strong>Velrivel B.V.</strong><br />";
            // The product label is passed as format argument 0 to the localized about_velrivel
            // string.
            aboutCopy += string.Format(localization.GetString("about_velrivel"), productLabel);

            // Square brackets are turned into braces so that [0] in the template becomes {0} and
            // string.Format puts aboutCopy there. Every other bracket or brace in the template is
            // also read as format syntax, so any that does not form a valid placeholder makes
            // string.Format throw FormatException.
            content = content.Replace("[", "{");
            content = content.Replace("]", "}");
            content = string.Format(content, aboutCopy);


            HtmlWebViewSource source = new HtmlWebViewSource();
            source.Html = content;
            webtest.Source = source;
        }
    }
}

/*
 * Describes one section of an app: its type, designs, publishing targets, nesting and settings.
 * Every constructor gives the section a new GUID string as its Id. The typed constructors also
 * store the section type's numeric value as a string in SectionTypeValue. ContentSpecificValue
 * falls back on a few fixed section names when no specific type was stored.
 */
using System;
using System.Collections.Generic;
using MobileCMS_DTO.GenericObjects;

namespace MobileCMS_DTO.Objects
{
    public class AppSection
    {
        /// <summary>
        /// Even the parameterless constructor assigns a fresh Id, so two sections built here never
        /// share one; setting Id afterwards simply replaces it.
        /// </summary>
        public AppSection()
        {
            Id = Guid.NewGuid().ToString();
        }
        public AppSection(int appid, string name, string image, ContentType sectiontype, string design, string designdetail)
        {
            Id = Guid.NewGuid().ToString();
            AppId = appid;
            Name = name;
            Image = image;
            SectionType = sectiontype;
            // Stores the enum's underlying number as text, so a section type whose value is 3
            // gives "3". Later changes to SectionType do not update this string.
            SectionTypeValue = ((int)sectiontype).ToString();
            DesignTemplate = design;
            DesignDetailTemplate = designdetail;
        }

        /// <summary>
        /// Same as the six-argument form, plus the web list and detail designs.
        /// </summary>
        public AppSection(int appid, string name, string image, ContentType sectiontype, string design, string designdetail, string webdesign, string webdesigndetail)
        {
            Id = Guid.NewGuid().ToString();
            AppId = appid;
            Name = name;
            Image = image;
            SectionType = sectiontype;
            SectionTypeValue = ((int)sectiontype).ToString();
            DesignTemplate = design;
            DesignDetailTemplate = designdetail;
            WebListDesign = webdesign;
            WebDetailDesign = webdesigndetail;
        }

        /// <summary>
        /// Only this constructor sets ContentSpecificValueString, taking the specific type's number
        /// in the same way as SectionTypeValue.
        /// </summary>
        public AppSection(int appid, string name, string image, ContentType sectiontype, string design, string designdetail, ContentSpecificType specificType)
        {
            Id = Guid.NewGuid().ToString();
            AppId = appid;
            Name = name;
            Image = image;
            SectionType = sectiontype;
            SectionTypeValue = ((int)sectiontype).ToString();
            ContentSpecificValue = specificType;
            ContentSpecificValueString = ((int)specificType).ToString();
            DesignTemplate = design;
            DesignDetailTemplate = designdetail;
        }

        /// <summary>
        /// Adds IsShared and SharedAppId; the other constructors leave them false and 0.
        /// </summary>
        public AppSection(int appid, string name, string image, ContentType sectiontype, string design, string designdetail, bool isshared, int sharedappid)
        {
            Id = Guid.NewGuid().ToString();
            AppId = appid;
            Name = name;
            Image = image;
            SectionType = sectiontype;
            SectionTypeValue = ((int)sectiontype).ToString();
            IsShared = isshared;
            SharedAppId = sharedappid;
            DesignTemplate = design;
            DesignDetailTemplate = designdetail;
        }

        public int AppId { get; set; }

        public string ParentSectionId { get; set; }

        public string FormSectionId { get; set; }

        public int DataUrlId { get; set; }

        public string Id { get; set; }

        public string Name { get; set; }

        public string Image { get; set; }

        public int MaxItems { get; set; }

        public ContentType SectionType { get; set; }

        public bool IsShared { get; set; }

        public bool LoginRequired { get; set; }

        public int SharedAppId { get; set; }

        public bool HasForm { get; set; }

        public string BackgroundColor { get; set; }

        public string BackgroundImage { get; set; }

        public string WebListDesign { get; set; }
        public string WebDetailDesign { get; set; }

        public bool ShowOnHomePage { get; set; }

        /// <summary>
        /// Backing field for ContentSpecificValue. The getter reads it but never writes it, so the
        /// name fallback below does not change what is stored.
        /// </summary>
        private ContentSpecificType contentspecificvalue;
        public ContentSpecificType ContentSpecificValue
        {
            get
            {
                // When the stored value is None, an exact, case-sensitive name match picks a
                // single-page type. A section named "Contact" reads as SinglePageContact, while
                // "contact" or any other name returns None unchanged.
                if (contentspecificvalue == ContentSpecificType.None)
                {
                    if (Name == "Contact")
                    {
                        return ContentSpecificType.SinglePageContact;
                    }
                    if (Name == "Lid worden?")
                    {
                        return ContentSpecificType.SinglePageBecomeMember;
                    }
                    if (Name == "Over ons")
                    {
                        return ContentSpecificType.SinglePageAboutUs;
                    }
                }

                return contentspecificvalue;
            }
            // Assigning here leaves ContentSpecificValueString as it was.
            set { contentspecificvalue = value; }
        }

        public string DesignTemplate { get; set; }

        public string DesignDetailTemplate { get; set; }

        public string SectionTypeValue { get; set; }

        public string ContentSpecificValueString { get; set; }

        /// <summary>
        /// No constructor creates ChildSections or AppSettings, so both are null until assigned.
        /// </summary>
        public List<AppSection> ChildSections { get; set; }

        public List<KeyValue> AppSettings { get; set; }

        public string Data1 { get; set; }
        public string Data2 { get; set; }
        public string Data3 { get; set; }
        public string Data4 { get; set; }
        public string Data5 { get; set; }

        public bool Enabled { get; set; }

        public bool Hidden { get; set; }

        public string Description { get; set; }

        public string OriginalSectionId { get; set; }

        /// <summary>
        /// Unlike the site and narrowcasting flags this one is nullable, so an unset app flag stays
        /// distinct from false.
        /// </summary>
        public bool? PublishToApp { get; set; }

        public bool PublishToSite { get; set; }

        public bool PublishToNarrowcasting { get; set; }

        public bool IsSubmenu { get; set; }

        public bool DontShowInSiteMenu { get; set; }

        public WPItemInfo WPItem { get; set; }
    }
}

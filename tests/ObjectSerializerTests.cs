/*
 * Round-trips a content object and an app config through ObjectSerializer in three ways: its
 * compressed text, its plain XML, and its static preference pair. The instance serializer is given
 * AppConfig as a type it knows.
 */
using MobileCMS_DTO;
using MobileCMS_DTO.Objects;
using Velrivel.Core.PCL.Serializer;
using Xunit;

namespace LanvoNex.Tests;

public class ObjectSerializerTests
{
    /// <summary>
    /// The body contains HTML markup, and the connection uses ContentType.Category, so both markup
    /// and an enum value must survive the trip.
    /// </summary>
    static ContentObject Content() => new() { ContentId = 12, Title = "Open day", Body = "<p>Welcome</p>", ContribConnections = [new ContribConnection(5, ContentType.Category)] };

    static AppConfig Config()
    {
        var config = new AppConfig { AppId = 7, AppName = "Club", AppType = AppType.Union, AppSettings = [new KeyValue("AppColor1", "1,2,3,255")] };
        config.AppSections.Add(new AppSection { Id = "news", Name = "News", SectionType = ContentType.News });
        return config;
    }

    [Fact]
    public void CompressedTextReadsBackAsTheSameObjects()
    {
        var serializer = new ObjectSerializer([typeof(AppConfig)]);

        var text = serializer.SerializeObject(Content());
        var content = (ContentObject)serializer.DeserializeObject<ContentObject>(text);
        var config = (AppConfig)serializer.DeserializeObject<AppConfig>(serializer.SerializeObject(Config()));

        // The text has no "<" even though the body contains markup, so the serialized form is not
        // raw XML.
        Assert.DoesNotContain("<", text);
        Assert.Equal((12, "Open day", "<p>Welcome</p>", 5), (content.ContentId, content.Title, content.Body, content.ContribConnections.Single().ContribId));
        Assert.Equal((7, AppType.Union, "1,2,3,255", "News"), (config.AppId, config.AppType, config.AppSettings.Single().Value, config.AppSections.Single().Name));
    }

    [Fact]
    public void PlainXmlIsReadWithoutDecompressing()
    {
        var serializer = new ObjectSerializer([typeof(AppConfig)]);
        // Decompress turns the serialized text back into the XML document.
        var xml = serializer.Decompress(serializer.SerializeObject(Config()));

        // The NoDecompress reader parses XML directly.
        var config = (AppConfig)serializer.DeserializeObjectNoDecompress<AppConfig>(xml);
        // The decompressing reader falls back to the text as it is when it is not compressed.
        var content = (ContentObject)serializer.DeserializeObject<ContentObject>(serializer.Decompress(serializer.SerializeObject(Content())));

        Assert.StartsWith("<?xml", xml);
        Assert.Equal(("Club", "news"), (config.AppName, config.AppSections.Single().Id));
        Assert.Equal("Open day", content.Title);
    }

    [Fact]
    public void PreferenceObjectsRoundTripThroughTheStaticPair()
    {
        // The static pair needs no serializer instance or type list.
        var config = ObjectSerializer.DeserializePreferenceObject<AppConfig>(ObjectSerializer.SerializePreferenceObject(Config()));
        var content = ObjectSerializer.DeserializePreferenceObject<ContentObject>(ObjectSerializer.SerializePreferenceObject(Content()));

        Assert.Equal((7, "Club"), (config.AppId, config.AppName));
        Assert.Equal(ContentType.Category, content.ContribConnections.Single().ContentType);
    }
}

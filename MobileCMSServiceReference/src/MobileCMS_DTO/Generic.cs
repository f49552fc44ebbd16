/*
 * Defines the content record exchanged with the service and its nested records for associations,
 * external hooks and change history. Both ContentObject constructors create empty
 * ContribConnections, ChangeHistory and ExternalHooks lists and stamp PublishDate with the current
 * UTC time. Branches, Assocs, Attachments and the IdList lists are left null. Several members are
 * marked XmlIgnore, so XML serialization neither writes nor reads them.
 */
using MobileCMSServiceReference;
using System.Xml.Serialization;

namespace MobileCMS_DTO;

public class AssocObject
{
    public AssocType? Type { get; set; }

    public string TypeTag { get; set; }

    public string NameTag { get; set; }

    /// <summary>
    /// Untyped payload; its parent Assocs list is XmlIgnore, so this value is never XML-serialized.
    /// </summary>
    public object Object { get; set; }
}

public class ContentObjectChangeLog
{
    public int? LoginId { get; set; }
    public int? UserAccountId { get; set; }
    public string Name { get; set; }
    public DateTime? UtcDateTime { get; set; }
    public ContentObjectChangeAction Action { get; set; }
    public ContentObjectChangeSource Source { get; set; }

    public ContentObjectChangeLog()
    {
    }
}

public class ContentObject : MobileCMS_DTO.Objects.IConnectedObject, Velrivel.Common.Business.Hermes.IPublishable
{
    public int ContentId { get; set; }

    public ContentType ContentType { get; set; }

    public string SectionId { get; set; }

    public DateTime PublishDate { get; set; }

    public DateTime? WithdrawalDate { get; set; }

	public ContentStatus ContentStatus { get; set; }
		
    /// <summary>
    /// Only ContribConnection6 is nullable; the other numbered connections read 0 when unset.
    /// </summary>
    public int ContribConnection1 { get; set; }
    public int ContribConnection2 { get; set; }
    public int ContribConnection3 { get; set; }
    public int ContribConnection4 { get; set; }
    public string StrContribConnection4 { get; set; }
    public int ContribConnection5 { get; set; }
    public int? ContribConnection6 { get; set; }

	public bool Bool1 {get;set;}
	public bool Bool2 {get;set;}
	public bool Bool3 {get;set;}
	public bool Bool4 {get;set;}
	public bool Bool5 {get;set;}
	public bool Bool6 { get; set; }
    public DateTime? StickyEndDate { get; set; }

	public string Title {get;set;}

	/// <summary>
	/// XmlSerializer cannot serialize interface-typed members such as IList&lt;int&gt;. XmlIgnore
	/// excludes this member, so branch ids are lost on an XML round trip.
	/// </summary>
	[XmlIgnore]
	public IList<int> Branches { get; set; }
		
	public List<ContribConnection> ContribConnections { get; set; }

	public string SubTitle {get;set;}
	public string Body {get;set;}
	public string OriginalBody {get;set;}
	public string ImageSmall {get;set;}
	public string ImageMedium {get;set;}
	public string ImageLarge {get;set;}

	public string Val1 {get;set;}
	public string Val2 {get;set;}
	public string Val3 {get;set;}
	public string Val4 {get;set;}
	public string Val5 {get;set;}
	public string Val6 {get;set;}
	public string Val7 {get;set;}
	public string Val8 {get;set;}
	public string Val9 {get;set;}
	public string Val10 {get;set;}

	public string Link1 {get;set;}
	public string Link2 {get;set;}
	
	/// <summary>
	/// Excluded from XML because AssocObject carries an object-typed payload.
	/// </summary>
	[XmlIgnore]
	public List<AssocObject> Assocs { get; set; }
	
	public List<AttachmentObject> Attachments { get; set; }

	public string FormSectionIdField { get; set; }

	[XmlIgnore]
	public MobileCMSServiceReference.ContentSubscriptionResult Subscription { get; set; }

	public List<ExternalHook> ExternalHooks { get; set; }

	public List<ContentObjectChangeLog> ChangeHistory { get; set; }

	public bool IsMigrated { get; set; }

	public bool IsImported { get; set; }

	public int? ImportSourceId { get; set; }

	public string ImportSourceSection { get; set; }

	public int? ImportAppId { get; set; }

	public int FormId { get; set; }

    public bool PostOnFacebook { get; set; }

    public bool ForceFacebookBranchToken { get; set; }

    public string FacebookPostId { get; set; }

	public bool? PublishToApp { get; set; }

	public bool PublishToSite { get; set; }

	public bool Highlighted { get; set; }

	public bool HasForm { get; set; }

	public bool AllowChat { get; set; }

    /// <summary>
    /// App, Website and Facebook are aliases over PublishToApp, PublishToSite and PostOnFacebook,
    /// so each pair shares one stored value.
    /// </summary>
    public bool App
    {
        get
        {
            // An unset PublishToApp (null) reads as true. After any set it holds a concrete value,
            // so null only occurs on a fresh object.
            return PublishToApp.GetValueOrDefault(true);
        }
        set
        {
            PublishToApp = value;
        }
    }

	public bool Website
	{
		get
		{
			return PublishToSite;
		}
		set
		{
			PublishToSite = value;
		}
	}

	public bool Twitter { get; set; }

	public bool Facebook
	{
		get
		{
			return PostOnFacebook;
		}
		set
		{
			PostOnFacebook = value;
		}
	}

	public bool Push { get; set; }

	/// <summary>
	/// Returns this same instance as its IPublishable view rather than a copy.
	/// </summary>
	public Velrivel.Common.Business.Hermes.IPublishable Publishable
	{
		get {return this;}
	}

	public Velrivel.Common.Business.Hermes.PublishOptions PublishOptions { get; set; }

	public MobileCMS_DTO.ContentItems.IContentObject ContentData { get; set; }

	public List<int> IdList1 { get; set; }
	public List<int> IdList2 { get; set; }
	public List<int> IdList3 { get; set; }

	public ContentObject()
	{
		ContribConnections = new List<ContribConnection>();
		ChangeHistory = new List<ContentObjectChangeLog>();
        ExternalHooks = new List<ExternalHook>();
		// DateTime.UtcNow gives a value of Kind Utc, so PublishDate defaults to the moment of
		// construction.
		PublishDate = DateTime.UtcNow;
		// Only the parameterless constructor sets ContentStatus. The three-argument constructor
		// leaves it at the enum's default value.
		ContentStatus = ContentStatus.None;
	}

	/// <summary>
	/// Sets the same three lists and PublishDate as the parameterless constructor, plus the three
	/// text fields.
	/// </summary>
	public ContentObject(string title, string subtitle, string body)
	{
		ContribConnections = new List<ContribConnection>();
		ChangeHistory = new List<ContentObjectChangeLog>();
        ExternalHooks = new List<ExternalHook>();
		Title = title;
		SubTitle = subtitle;
		Body = body;
		PublishDate = DateTime.UtcNow;
	}
}

public class ExternalHook
{
    public string HookId { get; set; }

    public string HookExtraData { get; set; }

    public ExternalHookType HookType { get; set; }

    /// <summary>
    /// Not initialized, so ContribMap is null until the caller assigns a list.
    /// </summary>
    public List<HookContribMap> ContribMap { get; set; }
}

public class HookContribMap
{
    public int ContribId { get; set; }

    public int ExternalId { get; set; }

    public ContentType ContentType { get; set; }
}

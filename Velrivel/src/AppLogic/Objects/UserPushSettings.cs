namespace Velrivel.AppLogic.Objects
{
    /// <summary>
    /// The user's push choices, each kept as the text that LocalData stores.
    /// </summary>
    public class UserPushSettings
    {
        public string InterestCategories { get; set; }
        public string ClassboardGroupsEnabled { get; set; }
        public string ChatGroupsEnabled { get; set; }
    }
}

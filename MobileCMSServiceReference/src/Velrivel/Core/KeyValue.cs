/*
 * Pairs a string key with a string value. The parameterless constructor leaves both null.
 */
namespace Velrivel.Core
{
    public class KeyValue
    {
        public string Key { get; set; }
        public string Value { get; set; }

        public KeyValue()
        {

        }
        public KeyValue(string key, string val)
        {
            this.Key = key;
            this.Value = val;
        }
    }

}

/*
 * Holds one string key and value pair.
 */
namespace MobileCMS_DTO.Objects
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
            Key = key;
            Value = val;
        }

        /// <summary>
        /// Formats as key, hyphen, value: ("color", "red") gives "color - red", and a null value
        /// gives "color - ".
        /// </summary>
        public override string ToString()
        {
            return $"{Key} - {Value}";
        }
    }
}

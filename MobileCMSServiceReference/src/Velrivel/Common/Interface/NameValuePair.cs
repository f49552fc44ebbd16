/*
 * Key-value pair of strings, marked for data contract serialization so both properties are
 * written.
 */
using System.Runtime.Serialization;

namespace Velrivel.Common.Interface
{
    [DataContract]
    public class NameValuePair
    {
        [DataMember]
        public string Key { get; set; }

        [DataMember]
        public string Value { get; set; }
    }
}

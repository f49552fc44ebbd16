/*
 * Contract for objects that carry a list of key-value metadata pairs.
 */
using System.Collections.Generic;


namespace Velrivel.Common.Interface
{
    public interface IContainsMetadata
    {
        IList<NameValuePair> MetaData { get; set; }
    }
}

/*
 * Attribute with no members; it carries no data, so only its presence matters.
 */
using System;

namespace Velrivel.Common.Interface
{
    public class SecHashPartAttribute : Attribute
    {
        public SecHashPartAttribute()
        {

        }
    }
}

/*
 * Names a content category, and two categories are equal when their names match.
 */
using System;
using MobileCMS_DTO.Objects;

namespace MobileCMS_DTO.GenericObjects
{
    public class Category : ContribContentObject, IEquatable<Category>
    {
        public Category()
        {
        }

        public Category(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Compares names ordinally and case-sensitively, so two categories with null names are
        /// equal, while a null other gives false.
        /// </summary>
        public bool Equals(Category other)
        {
            return other != null && string.Equals(Name, other.Name);
        }

        public override int GetHashCode()
        {
            return Name == null ? 0 : Name.GetHashCode();
        }
    }
}

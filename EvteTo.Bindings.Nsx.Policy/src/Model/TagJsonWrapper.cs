/*
 * Lets a raw Tag JSON string stand in for a Tag. ToJson and GetJson return the string untouched,
 * and Scope and _Tag throw when reached through a wrapper reference. Equals, GetHashCode and
 * Validate work only from the stored string.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Re-listing IEquatable&lt;Tag&gt; routes interface calls to this class's Equals; a direct
    /// Equals(Tag) call on a Tag-typed variable still runs Tag's field comparison, because that
    /// method is not virtual.
    /// </summary>
    public class TagJsonWrapper : Tag, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Tag>
    {
        private readonly string _jsonString;

        public TagJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// System will throw NotSupportedException
        /// </summary>
        public new string Scope
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// System will throw NotSupportedException
        /// </summary>
        public new string _Tag
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // A non-Tag argument becomes null and compares unequal.
            return this.Equals(input as Tag);
        }

        /// <summary>
        /// For a plain Tag that is indented Newtonsoft output, so it matches only if the wrapped
        /// string has the same layout.
        /// </summary>
        public bool Equals(Tag input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Tag.Validate would flag a Scope longer than 128 characters; that check is skipped
            // here, so such JSON yields no result.
            yield break;
        }
    }

}

/*
 * Wraps a raw JSON string so it can be passed wherever a ResourceLink is expected, with ToJson and
 * GetJson handing the string back unchanged. The hidden Action, Rel and Href properties throw on
 * any access through this type, so callers must treat the instance as opaque text. Equality and
 * hashing run on the stored string alone, and validation reports nothing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ResourceLinkJsonWrapper : ResourceLink, IJsonWrapper, System.IEquatable<ResourceLink>
    {
        /// <summary>
        /// Stored as given, including null; every output, comparison and hash on this type reads
        /// this one field.
        /// </summary>
        private readonly string _jsonString;

        public ResourceLinkJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new rather than override, so code holding the object as a ResourceLink
        /// reaches the base property and does not hit this exception.
        /// </summary>
        public new string Action
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Rel
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Href
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public new string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ResourceLink);
        }

        /// <summary>
        /// An input that is another wrapper contributes its own stored string; any other
        /// ResourceLink contributes whatever its ToJson produces. A null stored string equals only
        /// an input whose ToJson also returns null.
        /// </summary>
        public new bool Equals(ResourceLink input)
        {
            if (input == null)
            {
                return false;
            }
            // a difference only in whitespace or key order makes the two unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}

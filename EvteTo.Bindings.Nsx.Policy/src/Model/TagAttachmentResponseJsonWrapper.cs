/*
 * Carries a raw JSON string in place of a typed TagAttachmentResponse, so it can be passed
 * wherever that type is expected. The constructor stores the string, ToJson and GetJson hand it
 * back, and equality and hashing use only that string. The three data properties are hidden by new
 * members that throw when reached through the wrapper type. Through a TagAttachmentResponse
 * reference the inherited virtual properties run instead, and they return null because nothing
 * sets them.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class TagAttachmentResponseJsonWrapper : TagAttachmentResponse, IJsonWrapper, System.IEquatable<TagAttachmentResponse>
    {
        /// <summary>
        /// These are hiding members, not overrides, so they throw only when the static type is the
        /// wrapper.
        /// </summary>
        public new System.Collections.Generic.List<ResourceInfo> FailedToAttach {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string TagPath {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new System.Collections.Generic.List<ResourceInfo> AttachedTo {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        private readonly string _jsonString;
        public TagAttachmentResponseJsonWrapper(string jsonString)
        {
            // Stored unchanged.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Overriding ToJson means the wrapped text is returned verbatim instead of being
        /// reserialized from the empty inherited fields.
        /// </summary>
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
            return this.Equals(input as TagAttachmentResponse);
        }

        /// <summary>
        /// A typed instance yields indented JSON.
        /// </summary>
        public bool Equals(TagAttachmentResponse input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal and exact, so the same data with different whitespace or
            // key order is not equal. If the stored string is null, the result is true only when
            // input.ToJson() also returns null.
            return string.Compare(this._jsonString,
                input.ToJson(),
                System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, and equal strings give equal hashes, which matches
            // Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and does not call base.Validate, so the wrapped JSON is never
            // checked.
            yield break;
        }
    }
}

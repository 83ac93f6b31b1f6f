/*
 * Holds a prebuilt TagAttachment JSON string and presents it as a TagAttachment, returning it
 * verbatim from ToJson and GetJson. The RemoveFrom and ApplyTo lists are hidden by throwing
 * versions, while equality, hashing and validation depend only on the stored text.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Re-listing IEquatable&lt;TagAttachment&gt; routes interface calls to this class's
    /// string-based Equals.
    /// </summary>
    public class TagAttachmentJsonWrapper : TagAttachment, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<TagAttachment>
    {
        private readonly string _jsonString;

        public TagAttachmentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// System will throw NotSupportedException
        /// </summary>
        public new List<ResourceInfo> RemoveFrom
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
        public new List<ResourceInfo> ApplyTo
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
            return this.Equals(input as TagAttachment);
        }

        /// <summary>
        /// Property order, whitespace and indentation must all match, and base resource fields
        /// are not compared separately.
        /// </summary>
        public bool Equals(TagAttachment input)
        {
            if (input == null)
                return false;
            // For another wrapper this compares the two stored strings, since ToJson is
            // overridden; for a plain TagAttachment it compares against that object's indented
            // Newtonsoft serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0, which fits how two wrappers of null compare equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // This skips the PolicyConfigResource validation that TagAttachment.Validate forwards,
            // so the wrapper never yields a result.
            yield break;
        }
    }

}

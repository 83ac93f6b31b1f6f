/*
 * Wraps an already-built JSON string so it can be passed wherever an NsxManagerSpec is expected,
 * and ToJson and GetJson both return that text unchanged. The Name and NetworkDetailsSpec members
 * are hidden with new and throw when used through the wrapper type. Equality compares the stored
 * text with the other spec's ToJson output, and the hash comes from the stored string. Validate
 * yields no results.
 */
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class NsxManagerSpecJsonWrapper : NsxManagerSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<NsxManagerSpec>
    {
        /// <summary>
        /// Stored exactly as passed, including null; all JSON output, equality and hashing in this
        /// class read only this field.
        /// </summary>
        private readonly string _jsonString;
        public NsxManagerSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new string Name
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
        public new NetworkDetailsSpec NetworkDetailsSpec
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
        /// Returns the caller's text verbatim, so its formatting is whatever was supplied, not what
        /// serializing the properties would give.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Anything that is not an NsxManagerSpec becomes null through the as cast and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxManagerSpec);
        }
        public new bool Equals(NsxManagerSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares this text against the other side's serialized form, so output with
            // different whitespace or key order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

/*
 * Wraps an already-built JSON string so it can stand in for an NsxStretchClusterSpec, with ToJson
 * and GetJson returning that text unchanged. The IpAddressPoolsSpec and UplinkProfiles members are
 * hidden with new and throw when used through the wrapper type. Equality compares the stored text
 * with the other spec's ToJson output, and the hash is taken from the stored string. Validate
 * yields no results.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class NsxStretchClusterSpecJsonWrapper : NsxStretchClusterSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<NsxStretchClusterSpec>
    {
        /// <summary>
        /// Kept exactly as given, including null; all JSON output, comparisons and hashing here
        /// read only this field.
        /// </summary>
        private readonly string _jsonString;
        public NsxStretchClusterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new List<IpAddressPoolSpec> IpAddressPoolsSpec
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
        public new List<UplinkProfile> UplinkProfiles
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
        /// Overrides the base indented serialization, so the wrapped text's own formatting and key
        /// order are what callers receive.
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
            // A non-matching type becomes null through the as cast, which returns false below.
            return this.Equals(input as NsxStretchClusterSpec);
        }
        public new bool Equals(NsxStretchClusterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares this text against the other side's serialized form; any difference in
            // whitespace or key order makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

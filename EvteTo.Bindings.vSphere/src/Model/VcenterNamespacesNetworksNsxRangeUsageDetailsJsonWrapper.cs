using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON Wrapper
    /// </summary>
    public class VcenterNamespacesNetworksNsxRangeUsageDetailsJsonWrapper : VcenterNamespacesNetworksNsxRangeUsageDetails, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespacesNetworksNsxRangeUsageDetails>
    {
        /// <summary>
        /// The JSON text is kept exactly as passed in and is never parsed here.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespacesNetworksNsxRangeUsageDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws, so callers must reach the content through ToJson or GetJson
        /// instead of reading fields.
        /// </summary>
        public override System.Collections.Generic.List<VcenterNamespacesNetworksNsxIPRange> AvailableIPRanges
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
        /// Gets or Sets IpRange
        /// </summary>
        public override string IpRange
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing this object yields the original
            // JSON and not a re-serialized form.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesNetworksNsxRangeUsageDetails);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesNetworksNsxRangeUsageDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesNetworksNsxRangeUsageDetails to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesNetworksNsxRangeUsageDetails input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked here; the wrapped JSON is left to whoever consumes it.
            yield break;
            // JSON will be validated when it is consumed
        }
    }
}

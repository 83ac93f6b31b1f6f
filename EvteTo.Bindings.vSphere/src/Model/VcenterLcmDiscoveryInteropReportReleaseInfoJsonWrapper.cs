using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON Wrapper for <em>resulttype</em> VcenterLcmDiscoveryInteropReportReleaseInfo
    /// </summary>
    public class VcenterLcmDiscoveryInteropReportReleaseInfoJsonWrapper : VcenterLcmDiscoveryInteropReportReleaseInfo, IJsonWrapper, System.IEquatable<VcenterLcmDiscoveryInteropReportReleaseInfo>
    {
        /// <summary>
        /// Kept as given and returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// <param name="jsonString">
        /// The JSON string.
        /// </param>
        /// </summary>
        public VcenterLcmDiscoveryInteropReportReleaseInfoJsonWrapper(string jsonString)
        {
            // Null is not rejected.
            _jsonString = jsonString;            
        }

        /// <summary>
        /// Throws on both read and write, so base members that touch Note, such as
        /// GetHashCode, fail on a wrapper.
        /// </summary>
        public override string Note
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

        /// <summary>
        /// Same as Note: a wrapper has no typed Version value.
        /// </summary>
        public override string Version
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

        /// <summary>
        /// Returns a JSON string corresponding to this object.
        /// </summary>
        /// <returns>The JSON string.</returns>
        public override string ToJson()
        {
            // Serializes as the raw wrapped text rather than the typed fields.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        /// <returns>The wrapped JSON string.</returns>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the input object is equal to this instance.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterLcmDiscoveryInteropReportReleaseInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDiscoveryInteropReportReleaseInfo to be compared.</param>
        /// <returns>Boolean value indicating whether the input object is equal to this instance.</returns>
        public override bool Equals(VcenterLcmDiscoveryInteropReportReleaseInfo input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

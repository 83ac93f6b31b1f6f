using System.Linq;

using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is used to bypass Json deserialization and feed the raw json string directly to services.
    /// 
    /// If you use this class as a input to a service, any validations on the service method will not apply and the SDK will feed whatever raw string you pass in directly to 
    /// the executor of the request context, thus bypassing all serialization. You have to make sure the json string follows the rest spec.
    /// 
    /// If you use this class as a output of a service, the service will only feed back the raw json string from the executor and no json deserialization will happen.
    /// </summary>
    public class VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfoJsonWrapper : VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo, IJsonWrapper, System.IEquatable<VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo>
    {
        /// <summary>
        /// The raw text is stored as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All typed properties throw, so anything that reads them
        /// fails on this wrapper.
        /// </summary>
        public override List<VcenterNamespaceManagementClusterCompatibilityZoneSummary> ZoneSummaries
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

        public override List<VapiStdLocalizableMessage> IncompatibilityReasons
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

        public override bool Compatible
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
        /// To JSON string
        /// </summary>
        /// <returns>_jsonString Instance</returns>
        public override string ToJson()
        {
            // Returns the stored text untouched, so serializing this object yields exactly what
            // was passed in.
            return _jsonString;
        }

        /// <summary>
        /// To Get the underlying JSON string
        /// </summary>
        /// <returns>_jsonString Instance</returns>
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
            // Any object of the base type is accepted, and a different type becomes null and
            // compares unequal.
            return Equals(input as VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares with the other side's ToJson, ordinal. A typed instance yields
            // indented text, so it equals only a string with the same layout and order.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips validation entirely, because the raw string is sent as is.
            yield break;
        }
    }
}

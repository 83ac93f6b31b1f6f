using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Data contract for one host's result after applying or remediating a cluster configuration.
    /// Status and summary are marked as required members.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.HostResult")]
    public class EsxSettingsClustersConfigurationHostResult : IExtensionData, IEquatable<EsxSettingsClustersConfigurationHostResult>, IValidatableObject {        /// <summary>
        /// Default constructor, use with caution
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersConfigurationHostResult() { }        

        /// <summary>
        /// Gets or Sets HostStatus
        /// </summary>
        [DataMember(Name = "host_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClustersConfigurationHostStatus HostStatus { get; set; }        /// <summary>
        /// List of errors if a host failed its apply or remediate operation..
        /// </summary>
        /// <value>List of errors if a host failed its apply or remediate operation.</value>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersConfigurationValidationError> Errors { get; set; }        /// <summary>
        /// Gets or Sets HostCompliance
        /// </summary>
        [DataMember(Name = "host_compliance", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersConfigurationHostCompliance HostCompliance { get; set; }
        [DataMember(Name = "summary", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Summary { get; set; }        /// <summary>
        /// Gets an <see cref="ExpandoObject"/> of additional properties that are not defined in the class definition.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The expando is built once from the captured extension data and then cached.
                // Later changes to _jsonExtensionData are not reflected, and the result is null
                // when the JSON had no unknown members.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Extension data to pass in into request to REST API
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Stores whatever SetExtensionData receives; it is separate from the JSON extension data
        /// captured above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can take effect only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        public virtual string ToJson() {
            // Serializes with indentation, so the output's whitespace differs from compact JSON.
            // This matters for the ordinal text comparison the JSON wrappers use.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as EsxSettingsClustersConfigurationHostResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationHostResult instances are equal
        /// </summary>
        /// <param name="input"> instance of EsxSettingsClustersConfigurationHostResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationHostResult input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsClustersConfigurationHostResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // Errors count as equal only when both lists are null or they match element by element
            // in order.
            return (HostStatus == input.HostStatus || HostStatus != null && HostStatus.Equals(input.HostStatus)) && ( Errors == input.Errors || Errors != null && input.Errors != null && Errors.SequenceEqual(input.Errors)) && (HostCompliance == input.HostCompliance || HostCompliance != null && HostCompliance.Equals(input.HostCompliance)) && (Summary == input.Summary || Summary != null && Summary.Equals(input.Summary)) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {  
            // Starts at 41 and for each non-null member does hash = hash * 59 + memberHash,
            // letting the value wrap. With one member hash of 1 the result is 41 * 59 + 1 = 2420.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (HostStatus != null) {
                    hashCode = hashCode * 59 + HostStatus.GetHashCode();
                }
                if (Errors != null) {
                    foreach (var item in Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (HostCompliance != null) {
                    hashCode = hashCode * 59 + HostCompliance.GetHashCode();
                }
                if (Summary != null) {
                    hashCode = hashCode * 59 + Summary.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("HostStatus: ").Append(HostStatus).Append(", ");
            // Appends the list's type name, not its elements.
            sb.Append("Errors: ").Append(Errors).Append(", ");
            sb.Append("HostCompliance: ").Append(HostCompliance).Append(", ");            
            sb.Append("Summary: ").Append(Summary);            
            return sb.ToString();
        }
        
        /// <summary>
        /// Validate the EsxSettingsClustersConfigurationHostResult
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // A second call throws, so the value given by the first call can never be
                // replaced.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

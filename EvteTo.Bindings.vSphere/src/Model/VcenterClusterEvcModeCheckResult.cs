using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The class <c>VcenterClusterEvcModeCheckResult</c> contains Data Transfer Object to wrap Vcenter Cluster EvcMode complex data structure.
    /// </summary>
    [DataContract(Name = "Vcenter.Cluster.EvcMode.CheckResult")]
    public class VcenterClusterEvcModeCheckResult : IExtensionData, IEquatable<VcenterClusterEvcModeCheckResult>, IValidatableObject {
        /// <summary>
        /// Keeps JSON properties with no matching DataMember so they are written back on output.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled on first AdditionalProperties read and then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Makes SetExtensionData accept only one call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor to create the instance with required DTO attributes.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterClusterEvcModeCheckResult() {
            // Empty Constructor
        }

        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        [DataMember(Name="error", IsRequired=true, EmitDefaultValue=true)]
        public virtual VapiStdErrorsError Error { get; set; }

        /// <summary>
        /// Gets or Sets HostSystem
        /// </summary>
        [DataMember(Name="host_system", EmitDefaultValue=true)]
        public virtual String HostSystem { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when no unknown fields were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson() {
            // Indented JSON output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterClusterEvcModeCheckResult);
        }

        /// <summary>
        /// Returns true if VcenterClusterEvcModeCheckResult instances are equal
        /// </summary>
        /// <returns>Boolean</returns>
        /// <param name="input">Instance of VcenterClusterEvcModeCheckResult to be compared</param>
        public virtual bool Equals(VcenterClusterEvcModeCheckResult input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterClusterEvcModeCheckResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // Error equality depends on how VapiStdErrorsError implements Equals.
            return
                (
                    Error == input.Error ||
                    (Error != null &&
                    Error.Equals(input.Error))
                ) && 
                (
                    HostSystem == input.HostSystem ||
                    (HostSystem != null &&
                    HostSystem.Equals(input.HostSystem))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Unchecked multiply-add from seed 41; null members are skipped rather than
                // hashed.
                int hashCode = 41;
                if (Error != null) {
                    hashCode = (hashCode * 59) + Error.GetHashCode();
                }
                if (HostSystem != null) {
                    hashCode = (hashCode * 59) + HostSystem.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // The null-conditional keeps a missing Error from throwing and prints it as empty.
            sb.Append("Error: " + Error?.ToString() + ", ");
            sb.Append("HostSystem: " + HostSystem);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always empty; Error being required is not checked here.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data.</returns>
        public Object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            // Only the first value is kept; any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}

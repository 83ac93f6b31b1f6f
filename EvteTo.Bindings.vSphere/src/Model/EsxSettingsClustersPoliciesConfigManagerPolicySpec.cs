using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Configuration to apply serial remediation of hosts in a vSphere cluster to regain cluster compliance.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Policies.ConfigManagerPolicySpec")]
    public class EsxSettingsClustersPoliciesConfigManagerPolicySpec : IExtensionData, IEquatable<EsxSettingsClustersPoliciesConfigManagerPolicySpec>, IValidatableObject
    {
        /// <summary>
        /// Json extensible data member. Resolves unknown fields from HTTP response to Server.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Json extensible ExpandObject. Resolves unknown fields from HTTP response to Server.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension data of the JsonExtensibleType so that it can be used to serialize/deserialize it to/from a extensible representation.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the extension object can be assigned once and never replaced.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersPoliciesConfigManagerPolicySpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersPoliciesConfigManagerPolicySpec()
        {
        }
        
        /// <summary>
        /// Turn on/off automatic remediation when hosts are added to the cluster. When enabled, a cluster level settings will automatically remediate newly added hosts to regain cluster compliance. When disabled, hosts must be remediated manually by operator.
        /// </summary>
        [DataMember(Name="auto_remediate_on_host_add", EmitDefaultValue=true)]
        public virtual System.Boolean? AutoRemediateOnHostAdd
        {
            // Null means the value is not set, which is different from false; Equals and
            // GetHashCode keep the three states apart.
            get;
            set;
        }
        /// <summary>
        /// Turn on/off serial remediation of hosts to regain cluster compliance. When serial remediation is disabled, a parallel remediation strategy is used.
        /// </summary>
        [DataMember(Name="serial_remediation", EmitDefaultValue=true)]
        public virtual System.Boolean? SerialRemediation
        {
            get;
            set;
        }
        /// <summary>
        /// Gets original additional unknown properties (other than Server defined properties) that were present in Json during deserialization of HTTP response to Server.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted lazily on first read and cached; stays null when the JSON had no
                    // unknown fields, so the conversion is tried again on each later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so the text depends on formatting; wrapper equality compares
            // against this exact string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersPoliciesConfigManagerPolicySpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersPoliciesConfigManagerPolicySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersPoliciesConfigManagerPolicySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersPoliciesConfigManagerPolicySpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersPoliciesConfigManagerPolicySpecJsonWrapper)
                return input.Equals((object)this);

            // Each nullable field matches when both are null or when the values are equal, so null
            // against false is unequal.
            return 
                (
                    this.AutoRemediateOnHostAdd == input.AutoRemediateOnHostAdd ||
                    (this.AutoRemediateOnHostAdd != null &&
                    this.AutoRemediateOnHostAdd.Equals(input.AutoRemediateOnHostAdd))
                ) && 
                (
                    this.SerialRemediation == input.SerialRemediation ||
                    (this.SerialRemediation != null &&
                    this.SerialRemediation.Equals(input.SerialRemediation))
                ) 
                &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && input.AdditionalProperties!= null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Hash code generation for primitive property of type System.Boolean
                hashCode = hashCode * 59 + this.AutoRemediateOnHostAdd.GetHashCode();
                // Hash code generation for primitive property of type System.Boolean
                hashCode = hashCode * 59 + this.SerialRemediation.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("AutoRemediateOnHostAdd: ").Append(AutoRemediateOnHostAdd).Append(", ");
            // Lists only the known fields; unknown properties are left out.
            sb.Append("SerialRemediation: ").Append(SerialRemediation);
            return sb.ToString();
        }

        /// <summary>
        /// Validates a EsxSettingsClustersPoliciesConfigManagerPolicySpec
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field is required, so validation always passes, even when every field is null.
            yield break;
        }

        /// <summary>
        /// Extension data of the JsonExtensibleType so that it can be used
        /// to serialize/deserialize it to/from a extensible representation.
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Extension data of the JsonExtensibleType so that it can be used
        /// to serialize/deserialize it to/from a extensible representation.
        /// </summary>
        /// <param name="extensionData">Extension data(object)</param>
        /// <exception cref="System.NotSupportedException">If set is accessed more than once</exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even with the same value, because this data is meant to be
            // filled by the deserializer once.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}

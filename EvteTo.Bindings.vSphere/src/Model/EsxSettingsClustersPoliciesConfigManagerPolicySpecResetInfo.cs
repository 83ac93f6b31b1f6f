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
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Reset information spec: from-to spec spec.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Policies.ConfigManagerPolicySpecResetInfo")]
    public class EsxSettingsClustersPoliciesConfigManagerPolicySpecResetInfo : IExtensionData, IEquatable<EsxSettingsClustersPoliciesConfigManagerPolicySpecResetInfo>, IValidatableObject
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
        /// Allows extension data to be assigned once; later attempts throw.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersPoliciesConfigManagerPolicySpecResetInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersPoliciesConfigManagerPolicySpecResetInfo()
        {
        }
        
        /// <summary>
        /// Gets or Sets To
        /// </summary>
        [DataMember(Name="to", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsClustersPoliciesConfigManagerPolicySpec To
        {
            // Marked required, so deserializing JSON without "to" fails in Newtonsoft; a present
            // null value is still accepted.
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets From
        /// </summary>
        [DataMember(Name="from", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsClustersPoliciesConfigManagerPolicySpec From
        {
            // Marked required in the same way as To; the two sides of the reset are independent
            // spec objects.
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
                    // Built lazily and cached; it stays null and is converted again on each read
                    // when there are no unknown fields.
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
            // Nested specs are serialized inline with indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersPoliciesConfigManagerPolicySpecResetInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersPoliciesConfigManagerPolicySpecResetInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersPoliciesConfigManagerPolicySpecResetInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersPoliciesConfigManagerPolicySpecResetInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersPoliciesConfigManagerPolicySpecResetInfoJsonWrapper)
                return input.Equals((object)this);

            // Nested specs are compared with their own Equals, so the null against false rules of
            // the spec also apply here.
            return 
                (
                    this.To == input.To ||
                    (this.To != null &&
                    this.To.Equals(input.To))
                ) && 
                (
                    this.From == input.From ||
                    (this.From != null &&
                    this.From.Equals(input.From))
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
                // A null To adds nothing, so a null To and a null From give the same hash; Equals
                // still tells them apart.
                if (this.To != null)
                {
                    // Hash code generation for property To
                    hashCode = hashCode * 59 + this.To.GetHashCode();
                }
                if (this.From != null)
                {
                    // Hash code generation for property From
                    hashCode = hashCode * 59 + this.From.GetHashCode();
                }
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
            // Calls the nested spec's ToString, giving its field list, not JSON.
            sb.Append("To: ").Append(To).Append(", ");
            sb.Append("From: ").Append(From);
            return sb.ToString();
        }

        /// <summary>
        /// Validates a EsxSettingsClustersPoliciesConfigManagerPolicySpecResetInfo
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required fields are not checked here, so null To or From still passes.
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
            // A second call throws, whatever value is passed.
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

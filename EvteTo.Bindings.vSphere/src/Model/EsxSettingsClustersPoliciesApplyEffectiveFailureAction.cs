using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract describing what remediation does on failure: an action string, plus an
    /// optional retry count and retry delay.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Policies.Apply.Effective.FailureAction")]
    public class EsxSettingsClustersPoliciesApplyEffectiveFailureAction : IExtensionData, IEquatable<EsxSettingsClustersPoliciesApplyEffectiveFailureAction>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are kept here so they survive deserialization and reserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref&#x3D;\&quot;EsxSettingsClustersPoliciesApplyEffectiveFailureAction\&quot;/&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersPoliciesApplyEffectiveFailureAction()
        {
        }
        /// <summary>
        /// Gets or sets Action
        /// </summary>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Action { get; set; }

        /// <summary>
        /// Gets or sets RetryCount
        /// </summary>
        [DataMember(Name = "retry_count", EmitDefaultValue = true)]
        public virtual long? RetryCount { get; set; }

        /// <summary>
        /// Gets or sets RetryDelay
        /// </summary>
        [DataMember(Name = "retry_delay", EmitDefaultValue = true)]
        public virtual long? RetryDelay { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached after the first non-null result. Later changes to the
                // extension data are not seen.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The result is null when no unknown members were present.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersPoliciesApplyEffectiveFailureAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersPoliciesApplyEffectiveFailureAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersPoliciesApplyEffectiveFailureAction to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersPoliciesApplyEffectiveFailureAction input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersPoliciesApplyEffectiveFailureActionJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Null on both sides counts as equal for every member.
            return
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                     this.Action.Equals(input.Action))
                ) &&
                (
                    this.RetryCount == input.RetryCount ||
                    (this.RetryCount != null &&
                     this.RetryCount.Equals(input.RetryCount))
                ) &&
                (
                    this.RetryDelay == input.RetryDelay ||
                    (this.RetryDelay != null &&
                     this.RetryDelay.Equals(input.RetryDelay))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-add may overflow and wraps silently. For example, 41 * 59 + h already
            // exceeds 2419 for any positive h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Action != null)
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
                // A null long? hashes to 0, so null and a retry count of zero add the same amount.
                hashCode = hashCode * 59 + this.RetryCount.GetHashCode();
                hashCode = hashCode * 59 + this.RetryDelay.GetHashCode();
                // Reading AdditionalProperties here triggers its lazy conversion.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Action: ").Append(this.Action).Append(", ");
            sb.Append("RetryCount: ").Append(this.RetryCount).Append(", ");
            // Null retry values print as empty text.
            sb.Append("RetryDelay: ").Append(this.RetryDelay);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing. No range check applies to RetryCount or RetryDelay, so
            // negative values pass.
            yield break;
        }

        /// <summary>
        /// Gets the object passed as part of deserialization
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the object that will be passed as part of serialization
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; any later call throws
            // NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}

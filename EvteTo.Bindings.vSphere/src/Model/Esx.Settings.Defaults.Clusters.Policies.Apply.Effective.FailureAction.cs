using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// On failure to apply remediation to the cluster.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Defaults.Clusters.Policies.Apply.Effective.FailureAction")]
    public class EsxSettingsDefaultsClustersPoliciesApplyEffectiveFailureAction : IExtensionData, IEquatable<EsxSettingsDefaultsClustersPoliciesApplyEffectiveFailureAction>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON properties of the failure action are collected here by Newtonsoft.Json, so
        /// fields this model does not declare are kept and written back.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache filled on the first read of AdditionalProperties and reused afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Defines the Esx.Settings.Defaults.Clusters.Policies.Apply.Effective.FailureAction
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsDefaultsClustersPoliciesApplyEffectiveFailureAction()
        {
        }
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Action { get; set; }

        /// <summary>
        /// Gets or Sets RetryCount
        /// </summary>
        [DataMember(Name = "retry_count", EmitDefaultValue = true)]
        public virtual long? RetryCount { get; set; }

        /// <summary>
        /// Gets or Sets RetryDelay
        /// </summary>
        [DataMember(Name = "retry_delay", EmitDefaultValue = true)]
        public virtual long? RetryDelay { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion happens only once; later changes to the extension data are not seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were present.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDefaultsClustersPoliciesApplyEffectiveFailureAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsDefaultsClustersPoliciesApplyEffectiveFailureAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDefaultsClustersPoliciesApplyEffectiveFailureAction to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDefaultsClustersPoliciesApplyEffectiveFailureAction input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDefaultsClustersPoliciesApplyEffectiveFailureActionJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Nullable counts and delays match when both are null or both hold the same value; a
            // null never equals a set value.
            return
                (
                    this.Action == input.Action ||
                    this.Action != null &&
                    this.Action.Equals(input.Action)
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                int hashCode = 41;
                if (this.Action != null)
                {
                    hashCode = (hashCode * 59) + this.Action.GetHashCode();
                }
                // A null RetryCount or RetryDelay hashes to 0 and needs no null check.
                hashCode = (hashCode * 59) + this.RetryCount.GetHashCode();
                hashCode = (hashCode * 59) + this.RetryDelay.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    // Reading AdditionalProperties here builds the cache as a side effect.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Action: ").Append(this.Action).Append(", ");
            // A null nullable long prints as an empty string.
            sb.Append("RetryCount: ").Append(this.RetryCount.ToString()).Append(", ");
            sb.Append("RetryDelay: ").Append(this.RetryDelay.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>list of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No range checks are made on retry_count or retry_delay, and the required action
            // field is not checked either.
            yield break;
        }

        #region IExtensionData Support
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">extension data value being set to the object property</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so only the first value, set by the deserializer, is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }

}

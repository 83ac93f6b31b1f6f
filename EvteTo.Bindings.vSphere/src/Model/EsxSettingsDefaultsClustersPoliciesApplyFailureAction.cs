using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Defaults.Clusters.Policies.Apply.FailureAction")]
    public class EsxSettingsDefaultsClustersPoliciesApplyFailureAction : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsDefaultsClustersPoliciesApplyFailureAction>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no DataMember here on deserialization and
        /// writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and then
        /// cached; later changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private Object __extensionData;
        
        /// <summary>
        /// Lets SetExtensionData succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsClustersPoliciesApplyFailureAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsDefaultsClustersPoliciesApplyFailureAction()
        {
            
        }
        /// <summary>
        /// Action to take when setting failures occur See ActionEnum for valid values.
        /// </summary>
        /// <value>Action to take when setting failures occur See ActionEnum for valid values.</value>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Action
        {
            // Required on deserialization. It is a plain string, so any value is accepted here and
            // Validate does not check it against the allowed values.
            get; set;
        }

        /// <summary>
        /// Deprecated. This is now unsupported and ignored. The maximum number of retries to attempt to apply settings.
        /// </summary>
        /// <value>Deprecated. This is now unsupported and ignored. The maximum number of retries to attempt to apply settings.</value>
        [DataMember(Name = "retry_count", EmitDefaultValue = true)]
        public virtual long? RetryCount
        {
            // Still read and written so that older payloads round-trip, and still counted by
            // Equals and GetHashCode.
            get; set;
        }

        /// <summary>
        /// Deprecated. This is now unsupported and ignored. The delay (in seconds) to wait between each application setting retry.
        /// </summary>
        /// <value>Deprecated. This is now unsupported and ignored. The delay (in seconds) to wait between each application setting retry.</value>
        [DataMember(Name = "retry_delay", EmitDefaultValue = true)]
        public virtual long? RetryDelay
        {
            get; set;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null cache is rebuilt on every read, so when there is no extension data this
                // stays null and is tried again each time.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

    

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDefaultsClustersPoliciesApplyFailureAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsDefaultsClustersPoliciesApplyFailureAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDefaultsClustersPoliciesApplyFailureAction to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDefaultsClustersPoliciesApplyFailureAction input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsDefaultsClustersPoliciesApplyFailureActionJsonWrapper)
                return input.Equals((object)this);
            // String equality here is ordinal and case-sensitive, like the text comparison used by
            // the wrapper.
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
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add with 41 and 59; wrapping on overflow is intended and does not
            // throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null Action is skipped rather than mixed in, so hashCode keeps its value of 41
                // at this step.
                if (this.Action != null)
                    hashCode = (hashCode * 59) + this.Action.GetHashCode();
                hashCode = (hashCode * 59) + this.RetryCount.GetHashCode();
                hashCode = (hashCode * 59) + this.RetryDelay.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Action: ").Append(Action).Append(", ");
            sb.Append("RetryCount: ").Append(RetryCount).Append(", ");
            sb.Append("RetryDelay: ").Append(RetryDelay);
            return sb.ToString();
        }
      

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Gets Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets Extension Data. This property should only be set by Deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even when it passes the same value as the first.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

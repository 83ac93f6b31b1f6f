using System;
using System.Text;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for the policy that applies when applying host policies fails; the contract
    /// name is the wire type name, so renaming the class leaves JSON unchanged.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Defaults.Hosts.Policies.Apply.FailureAction")]
    public class EsxSettingsDefaultsHostsPoliciesApplyFailureAction : IExtensionData, IEquatable<EsxSettingsDefaultsHostsPoliciesApplyFailureAction>, IValidatableObject
    {
        #region "Private Members"
        /// <summary>
        /// Newtonsoft puts every JSON member without a matching property here, so unknown fields
        /// survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built once on first read; later changes to the extension
        /// data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private Boolean _extensionDataSet;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsHostsPoliciesApplyFailureAction" />class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDefaultsHostsPoliciesApplyFailureAction()
        {
        }

        /// <summary>
        /// Required on the wire; EmitDefaultValue keeps a null action written out as null rather
        /// than omitted.
        /// </summary>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Action { get; set; }

        /// <summary>
        /// Nullable, so an absent retry count stays distinct from zero.
        /// </summary>
        [DataMember(Name = "retry_count", EmitDefaultValue = true)]
        public virtual long? RetryCount { get; set; }

        [DataMember(Name = "retry_delay", EmitDefaultValue = true)]
        public virtual long? RetryDelay { get; set; }

        /// <summary>
        /// This property accepts any additional arguments that are not explicitly defined in the class
        /// Properties which are not defined in the class will be returned as ExpandoObject
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON carried no extra members, so callers must handle a
                    // null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Converts the current object state into Json string
        /// </summary>
        /// <returns>Json string representation of the current object state</returns>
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
            return this.Equals(input as EsxSettingsDefaultsHostsPoliciesApplyFailureAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsDefaultsHostsPoliciesApplyFailureAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDefaultsHostsPoliciesApplyFailureAction to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDefaultsHostsPoliciesApplyFailureAction input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsDefaultsHostsPoliciesApplyFailureActionJsonWrapper)
                return input.Equals((object)this);

            // Each member matches when both are null or both hold equal values; a null on one side
            // only never matches.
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply and add may pass int range; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 mix members in order, so swapping RetryCount and
                // RetryDelay values changes the hash.
                int hashCode = 41;
                if (this.Action != null)
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
                // A null nullable long hashes to 0, so no null check is needed here.
                hashCode = hashCode * 59 + this.RetryCount.GetHashCode();
                hashCode = hashCode * 59 + this.RetryDelay.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Action: " + Action + ", ");
            // A null count prints as an empty string, for example "RetryCount: , ".
            sb.Append("RetryCount: " + RetryCount.ToString() + ", ");
            sb.Append("RetryDelay: " + RetryDelay.ToString());
    
            return sb.ToString();
        }

  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules to check, so this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Getter for Extension Data
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Setter for Extension Data
        /// </summary>
        /// <param name="extensionData">Value for Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}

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
    /// Data contract for the filter used when listing add-ons in a depot.
    /// </summary>
    [DataContract(Name = "Esx.Settings.DepotContent.AddOns.FilterSpec")]
    public class EsxSettingsDepotContentAddOnsFilterSpec : IExtensionData, IEquatable<EsxSettingsDepotContentAddOnsFilterSpec>, IValidatableObject
    {
        #region "Private Members"
        /// <summary>
        /// Unmatched JSON members land here and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built on first read of AdditionalProperties and cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private Boolean _extensionDataSet;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentAddOnsFilterSpec" />class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotContentAddOnsFilterSpec()
        {
        }

        /// <summary>
        /// Optional; a null value is still written as null because EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name = "min_version", EmitDefaultValue = true)]
        public virtual string MinVersion { get; set; }

        /// <summary>
        /// This property accepts any additional arguments that are not explicitly defined in the class
        /// Properties which are not defined in the class will be returned as ExpandoObject
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Yields null when there were no extra members.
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
            return this.Equals(input as EsxSettingsDepotContentAddOnsFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotContentAddOnsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotContentAddOnsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotContentAddOnsFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsDepotContentAddOnsFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Ordinal string match, with two nulls counted as equal.
            return 
                (
                    this.MinVersion == input.MinVersion ||
                    (this.MinVersion != null &&
                    this.MinVersion.Equals(input.MinVersion))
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
            // Wraparound is acceptable for a hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null MinVersion leaves the seed 41 unchanged for that step.
                if (this.MinVersion != null)
                    hashCode = hashCode * 59 + this.MinVersion.GetHashCode();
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
            // A null value prints as an empty string.
            sb.Append("MinVersion: " + MinVersion);
    
            return sb.ToString();
        }

  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply, so there is never a result.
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
            // Only the first call is accepted; a later one throws NotSupportedException.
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

using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using System.Dynamic;

using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The contract name sets the model's identity in the API metadata; changing it breaks the
    /// mapping to the service type.
    /// </summary>
    [DataContract(Name = "Appliance.System.Security.GlobalFips.UpdateSpec")] 
    public class ApplianceSystemSecurityGlobalFipsUpdateSpec : IExtensionData, IEquatable<ApplianceSystemSecurityGlobalFipsUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown properties received but not defined in specification
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Expando object to hold unknown properties received in Json response
        /// ExpandoObject needs to be initialized only once
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Construct an instance of ApplianceSystemSecurityGlobalFipsUpdateSpec
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceSystemSecurityGlobalFipsUpdateSpec()
        {
        }

        /// <summary>
        /// Set to <tt>true</tt> restarts appliance in FIPS-mode. Set to <tt>false</tt> restarts appliance in non-FIPS mode.
        /// </summary>
        /// <value>Set to <tt>true</tt> restarts appliance in FIPS-mode. Set to <tt>false</tt> restarts appliance in non-FIPS mode.</value>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual System.Nullable<bool> Enabled
        {
            // Enabled is nullable, so null means not given. With EmitDefaultValue true, null is
            // still written out as a JSON null.
            get; set;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                   // The conversion runs once and is cached; later changes to the extension data
                   // are not reflected. When no unknown properties arrived, this stays null and is
                   // retried on each read.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>Returns the JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, so it differs in whitespace from compact JSON of the same
            // content when compared as text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceSystemSecurityGlobalFipsUpdateSpec);
        }

        /// <summary>
        /// Returns true if ApplianceSystemSecurityGlobalFipsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceSystemSecurityGlobalFipsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceSystemSecurityGlobalFipsUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is ApplianceSystemSecurityGlobalFipsUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Nullable equality treats two nulls as equal. The extra Equals call only matters when
            // the values differ, and then it also returns false.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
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
            
                // A null Enabled hashes as 0, so no null check is needed here.
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
            
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A null Enabled prints as an empty value after the label.
            sb.Append("Enabled: " + Enabled);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; an unset Enabled passes.
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        private object __extensionData;
        
        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Extension data can be set only once; a second call throws, even with the same value.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet;
    }
}

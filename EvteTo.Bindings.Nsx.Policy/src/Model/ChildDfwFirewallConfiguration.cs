using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Child wrapper that carries one DfwFirewallConfiguration inside a policy tree; JsonSubtypes
    /// picks the concrete type from "resource_type" when reading JSON.
    /// </summary>
    [DataContract(Name= "ChildDfwFirewallConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildDfwFirewallConfiguration : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildDfwFirewallConfiguration>, IValidatableObject
    { 
        /// <summary>
        /// Parameter to enable DFW for any workload that is added to this context.
        /// </summary>
        /// <value>Parameter to enable DFW for any workload that is added to this context.</value>
        [DataMember(Name="DfwFirewallConfiguration", IsRequired = true, EmitDefaultValue = true)]
        public virtual DfwFirewallConfiguration DfwFirewallConfiguration { 
            get { return _DfwFirewallConfiguration;}
            // Any assignment, including null, sets the flag, so an explicitly assigned null is
            // serialized while a never-set value is left out.
            set {
                _DfwFirewallConfiguration = value;
                _flagDfwFirewallConfiguration = true;
            }
        }

        /// <summary>
        /// Returns false if DfwFirewallConfiguration should not be serialized.
        /// </summary>
        /// <returns>false if DfwFirewallConfiguration should not be serialized.</returns>
        public bool ShouldSerializeDfwFirewallConfiguration() { 
            // Newtonsoft.Json calls this by naming convention; it returns true only after the
            // setter has run.
            return _flagDfwFirewallConfiguration;
        }
        private DfwFirewallConfiguration _DfwFirewallConfiguration;
        private bool _flagDfwFirewallConfiguration;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached conversion of the extension data, built on first read and not refreshed
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when there were no unknown JSON properties, so the conversion is
                    // retried on each read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        [JsonConstructorAttribute]
        public ChildDfwFirewallConfiguration() { }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildDfwFirewallConfiguration);
        }

        /// <summary>
        /// Returns true if ChildDfwFirewallConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildDfwFirewallConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildDfwFirewallConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // Both member checks accept two nulls as equal.
            return 
                base.Equals(input) && 
                (
                    this.DfwFirewallConfiguration == input.DfwFirewallConfiguration ||
                    (this.DfwFirewallConfiguration != null &&
                    this.DfwFirewallConfiguration.Equals(input.DfwFirewallConfiguration))
                ) && 
                (AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, hash code can wrap
            {
                
                // Starts from the base hash and folds each non-null member in with a multiplier of
                // 59; null members are skipped.
                int hashCode = base.GetHashCode();
                if (this.DfwFirewallConfiguration != null)
                    hashCode = hashCode * 59 + this.DfwFirewallConfiguration.GetHashCode();
                if (AdditionalProperties != null)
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
            sb.Append("DfwFirewallConfiguration: " + this.DfwFirewallConfiguration?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own; only the base class results are yielded.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Accepts one call only; any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}

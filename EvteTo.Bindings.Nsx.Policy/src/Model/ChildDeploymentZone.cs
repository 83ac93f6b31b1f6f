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
    /// Child wrapper that carries one DeploymentZone inside a policy tree; JsonSubtypes picks the
    /// concrete type from the "resource_type" property when reading JSON.
    /// </summary>
    [DataContract(Name= "ChildDeploymentZone")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildDeploymentZone : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildDeploymentZone>, IValidatableObject
    { 
        /// <summary>
        /// Deployment zone corresponds to a group of hosts and shared storages. This entity is used to indicate which transport zones participating in the deployment zone and what distributed switches to be deployed on member hosts of the deployment zone.
        /// </summary>
        /// <value>Deployment zone corresponds to a group of hosts and shared storages. This entity is used to indicate which transport zones participating in the deployment zone and what distributed switches to be deployed on member hosts of the deployment zone.</value>
        [DataMember(Name="DeploymentZone", IsRequired = true, EmitDefaultValue = true)]
        public virtual DeploymentZone DeploymentZone { 
            get { return _DeploymentZone;}
            // Any assignment, including null, sets the flag, so an explicitly assigned null is
            // still written out while a never-set value is left out.
            set {
                _DeploymentZone = value;
                _flagDeploymentZone = true;
            }
        }

        /// <summary>
        /// Returns false if DeploymentZone should not be serialized.
        /// </summary>
        /// <returns>false if DeploymentZone should not be serialized.</returns>
        public bool ShouldSerializeDeploymentZone() { 
            // Newtonsoft.Json calls this by naming convention; it returns true only after the
            // setter has run at least once.
            return _flagDeploymentZone;
        }
        private DeploymentZone _DeploymentZone;
        private bool _flagDeploymentZone;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached conversion of the extension data, built on first read and never rebuilt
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
                    // Stays null when the JSON had no unknown properties, so the conversion is
                    // retried on each read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        [JsonConstructorAttribute]
        public ChildDeploymentZone() { }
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
            return this.Equals(input as ChildDeploymentZone);
        }

        /// <summary>
        /// Returns true if ChildDeploymentZone instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildDeploymentZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildDeploymentZone input)
        {
            if (input == null)
            {
                return false;
            }
            // Both member checks accept two nulls as equal.
            return 
                base.Equals(input) && 
                (
                    this.DeploymentZone == input.DeploymentZone ||
                    (this.DeploymentZone != null &&
                    this.DeploymentZone.Equals(input.DeploymentZone))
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
                if (this.DeploymentZone != null)
                    hashCode = hashCode * 59 + this.DeploymentZone.GetHashCode();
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
            sb.Append("DeploymentZone: " + this.DeploymentZone?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own; only the base class results are passed on.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts a single call only; any second call throws, even with the same value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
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

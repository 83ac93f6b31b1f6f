namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Serialization;
    using JsonSubTypes;
    
    [DataContract(Name = "ChildTier1DeploymentMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]    public class ChildTier1DeploymentMap : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildTier1DeploymentMap>, IValidatableObject {
        
        private Tier1DeploymentMap _Tier1DeploymentMap;
    
        /// <summary>
        /// Flag to indicate Tier1DeploymentMap was set.
        /// </summary>
        private bool _flagTier1DeploymentMap;
    
        
        
        [JsonConstructor]
        public ChildTier1DeploymentMap() {
        }
        
        
        /// <summary>
        /// Gets or Sets Tier1DeploymentMap
        /// </summary>
        [DataMember(Name = "Tier1DeploymentMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual Tier1DeploymentMap Tier1DeploymentMap {
            get {
                return _Tier1DeploymentMap;
            }
            // Any assignment, including null, marks the property for serialization.
            set {
                _Tier1DeploymentMap = value;
                this._flagTier1DeploymentMap = true;
            }
        }
        
        /// <summary>
        /// Returns whether Tier1DeploymentMap was set and should therefore be serialized.
        /// </summary>
        /// <returns>true if Tier1DeploymentMap was set (boolean)</returns>
        public bool ShouldSerializeTier1DeploymentMap() {
            return this._flagTier1DeploymentMap;
        }
        
        /// <summary>
        /// Gets any additional, undeclared properties that may have been sent from the API
        /// that corresponds to this model.
        /// </summary>
        [JsonExtensionData]
        
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once and cached; later changes to the extension JObject are not
                // reflected. Stays null when no unknown fields were read.
                if (this._jsonExtensionExpandoObject == null) {
                    // convert JObject _jsonExtensionData to ExpandoObject
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
    
                return this._jsonExtensionExpandoObject;
            }
        }
        
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        public override bool Equals(object input) {
            return this.Equals(input as ChildTier1DeploymentMap);
        }
    
        public bool Equals(ChildTier1DeploymentMap input) {
            if (input == null) {
                return false;
            }

            // Null maps on both sides count as equal through the reference check.
            return base.Equals(input) && 
                ( 
                    this.Tier1DeploymentMap == input.Tier1DeploymentMap ||
                    (this.Tier1DeploymentMap != null &&
                    this.Tier1DeploymentMap.Equals(input.Tier1DeploymentMap))
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }
    
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.Tier1DeploymentMap != null) {
                // Multiplier 59 mixes fields; e.g. base 2 and map hash 7 give 2 * 59 + 7 = 125.
                // Null members are skipped.
                hashCode = hashCode * 59 + this.Tier1DeploymentMap.GetHashCode();
            }
            if (AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
    
        /// <summary>
        /// Only Tier1DeploymentMap is listed; base fields and extension data are omitted.
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Tier1DeploymentMap: " + Tier1DeploymentMap?.ToString());
            return sb.ToString();
        }
    
        /// <summary>
        /// Adds no rules of its own; only the base results are passed through.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var baseResult in base.Validate()) {
                yield return baseResult;
            }
        }
        
        
        /// <summary>
        /// Gets additional properties that were returned by the API but not properties of this data
        /// model.  These are sometimes referred to as "extension data."
        /// </summary>
        /// <returns>additional data that the API returned that was not a known property of this model</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets additional properties that the API returned that are not known properties of this
        /// model.  These are sometimes referred to as "extension data."
        /// 
        /// The Json.NET deserializer makes this method the preferred means of injecting data into
        /// a model.
        /// </summary>
        /// <param name="extensionData">additional data that the API returned that was not a known property of this model</param>
        public void SetExtensionData(Object extensionData) {
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// Property to hold extended data.
        /// </summary>
        
        private object __extensionData;
        
        /// <summary>
        /// Flag to indicate whether extended data has been set.
        /// </summary>
        private bool _extensionDataSet;
    }
}

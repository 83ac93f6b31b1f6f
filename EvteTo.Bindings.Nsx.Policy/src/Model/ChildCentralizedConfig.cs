using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes reads "resource_type" to pick which concrete type is created during
    /// deserialization.
    /// </summary>
    [DataContract(Name = "ChildCentralizedConfig" )]
    [JsonConverter(typeof(JsonSubtypes), "resource_type" )]
    
    
    public class ChildCentralizedConfig : ChildPolicyConfigResource, IExtensionData,  IEquatable<ChildCentralizedConfig>, IValidatableObject
    {
        private CentralizedConfig _CentralizedConfig;
        /// <summary>
        /// Defines whether the backing field for property CentralizedConfig has been set.
        /// </summary>
        private bool _flagCentralizedConfig;
        /// <summary>
        /// JSON members with no matching property are collected here by Newtonsoft.Json, so they
        /// are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildCentralizedConfig" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructor]
        public ChildCentralizedConfig() : base() { }

        /// <summary>
        /// Gets or Sets CentralizedConfig
        /// </summary>
        [DataMember(Name = "CentralizedConfig", IsRequired = true , EmitDefaultValue = true)]
        public virtual CentralizedConfig CentralizedConfig { 
            get
            {
                return _CentralizedConfig;
            }
            set
            {
                _CentralizedConfig = value;
                // Marked as set on any assignment, null included, so an explicit null is written
                // out while an unset value is skipped.
                _flagCentralizedConfig = true;
            }
        }

        /// <summary>
        /// Returns whether CentralizedConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeCentralizedConfig()
        {
            // Newtonsoft.Json calls this by naming convention; when false the member is left out
            // even though IsRequired is set.
            return _flagCentralizedConfig;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                        // Created on first read and then reused, so later changes to the extension
                        // data are not reflected; null when there are no unknown members.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ChildCentralizedConfig);
        }

        /// <summary>
        /// Returns true if ChildCentralizedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildCentralizedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildCentralizedConfig input)
        {
            if (input == null)
                return false;

            // Each part matches when both are null.
            return base.Equals(input) && 
                (
                    this.CentralizedConfig == input.CentralizedConfig ||
                    (this.CentralizedConfig != null &&
                    this.CentralizedConfig.Equals(input.CentralizedConfig))
                ) && (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the multiply-by-59 chain wraps silently; null members are skipped rather
            // than contributing a fixed value.
            unchecked
            {
                var hashCode = base.GetHashCode();
                if (this.CentralizedConfig != null)
                    hashCode = hashCode * 59 + this.CentralizedConfig.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
                yield return x;

            // Adds no checks to those of the base class.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists only CentralizedConfig; base properties and extension data are not shown.
            sb.Append("CentralizedConfig: " + CentralizedConfig?.ToString()); 
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// To get the unknown properties
        /// </summary>
        /// <returns>Unknown properties in the json serialized response</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// To set the unknown properties
        /// </summary>
        /// <param name="extensionData"> Unknown properties in the json serialized response</param>
        /// <returns>void</returns>
        public void SetExtensionData(object extensionData) {
            // Only the first call succeeds; any further call throws, so the value cannot be
            // replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

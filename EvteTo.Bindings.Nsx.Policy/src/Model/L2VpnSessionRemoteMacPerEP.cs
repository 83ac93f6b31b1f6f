namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Text;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// L2VpnSessionRemoteMacPerEP
    /// </summary>
    [DataContract (Name = "L2VpnSessionRemoteMacPerEP")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(L2VpnSessionRemoteMacNsxT), "L2VpnSessionRemoteMacNsxT")]
    public class L2VpnSessionRemoteMacPerEP :  PolicyRuntimeInfoPerEP, IExtensionData, IEquatable<L2VpnSessionRemoteMacPerEP>, IValidatableObject {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum ResourceTypeEnum
    {
            /// <summary>
            /// Enum L2VpnSessionRemoteMacNsxT for value: L2VpnSessionRemoteMacNsxT
            /// </summary>
            [EnumMember(Value = "L2VpnSessionRemoteMacNsxT")]
            L2VpnSessionRemoteMacNsxT = 1,
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get 
            {
                   // Until a value is assigned, this returns the enum default of 0, which matches
                   // no named member because the only member is 1.
                   return _ResourceType;
            }
            set 
            {
                _ResourceType = value;
                // Recording the assignment lets the property be omitted from the JSON until it is
                // set, even if it is set to the default value.
                _flagResourceType = true;
            }
            
        }

        private ResourceTypeEnum _ResourceType;

           /// <summary>
           /// This stays false for objects created in code until ResourceType is assigned.
           /// </summary>
           private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ResourceType has been set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // An unassigned ResourceType is left out of the JSON even though the data contract
            // marks it as required.
            return _flagResourceType;
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property here, so they are
        /// written back unchanged on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Parsed and Processed version of AdditionalProperties.
        /// Use this for all purposes instead of underlying _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // base json data. Will be added as extension data these extension data to this generated class.
        // And same thing will be taken care while serialization.
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so extension data can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;


        /// <summary>
        /// Initializes a new instance of the <see cref="L2VpnSessionRemoteMacPerEP" /> class.
        /// </summary>
        [JsonConstructor]
        public L2VpnSessionRemoteMacPerEP() : base() {
        }

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
		[JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs lazily, once, and the result is cached. It stays null when
                // no unknown fields were captured.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The JsonSubtypes converter on this class uses "resource_type" to pick the concrete
            // subtype when the JSON is read back.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null input, or an object of another type, becomes null through the cast and
            // compares unequal.
            return this.Equals(input as L2VpnSessionRemoteMacPerEP);
        }

        /// <summary>
        /// Returns true if L2VpnSessionRemoteMacPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnSessionRemoteMacPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnSessionRemoteMacPerEP input) {
            if (input == null)
                return false;
            // Base fields are compared first. ResourceType is a value type, so the equality check
            // never faces null.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // ResourceType is always folded in, even when unset, because an enum cannot be
                // null. For example, a base hash of 3 and an enum hash of 1 give 3*59+1 = 178.
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // An unset value prints as the number 0, because 0 has no matching enum name.
            sb.Append("ResourceType: " + ResourceType.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This adds no rules of its own and returns only the results from
            // PolicyRuntimeInfoPerEP.
            foreach (var result in base.Validate()) {
                yield return result;
            }
        }

        /// <summary>
        /// Gets extension data for data serialization.
        /// Must return exactly same data as that was set by EvteTo deserialization libraries.
        /// Setting this is important so that data unknown to binding libraries are not lost.
        /// </summary>
        /// <returns>Extension data to be used by EvteTo data serialization libraries.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data based on unknown fields returned in JSON data.
        /// IMPORTANT: Do not call this method anywhere in code under ow control.
        /// IMPORTANT: This method is meant to be called only EvteTo auto generated libraries.
        /// </summary>
        /// <param name="extensionData">Data that was unknown to classes defined in JSON</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the value first set by the deserializer stays fixed.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. A null argument still counts as set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}

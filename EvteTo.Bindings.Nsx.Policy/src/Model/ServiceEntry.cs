using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ALGTypeServiceEntry), "ALGTypeServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(EtherTypeServiceEntry), "EtherTypeServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(ICMPTypeServiceEntry), "ICMPTypeServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(IGMPTypeServiceEntry), "IGMPTypeServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(IPProtocolServiceEntry), "IPProtocolServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(L4PortSetServiceEntry), "L4PortSetServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(NestedServiceServiceEntry), "NestedServiceServiceEntry")]
    public class ServiceEntry : PolicyConfigResource, IExtensionData, IEquatable<ServiceEntry>, IValidatableObject
    {
        /// <Summary>
        /// Possible values are:
        /// IPProtocolServiceEntry,.
        /// IGMPTypeServiceEntry,.
        /// ICMPTypeServiceEntry,.
        /// ALGTypeServiceEntry,.
        /// L4PortSetServiceEntry,.
        /// EtherTypeServiceEntry,.
        /// NestedServiceServiceEntry.
        /// </Summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// The numbering starts at 1, so a default value of 0 has no name and matches no
            /// member.
            /// </summary>
            [EnumMember(Value = "IPProtocolServiceEntry")]
            IPProtocolServiceEntry = 1,
            [EnumMember(Value = "IGMPTypeServiceEntry")]
            IGMPTypeServiceEntry = 2,
            [EnumMember(Value = "ICMPTypeServiceEntry")]
            ICMPTypeServiceEntry = 3,
            [EnumMember(Value = "ALGTypeServiceEntry")]
            ALGTypeServiceEntry = 4,
            [EnumMember(Value = "L4PortSetServiceEntry")]
            L4PortSetServiceEntry = 5,
            [EnumMember(Value = "EtherTypeServiceEntry")]
            EtherTypeServiceEntry = 6,
            [EnumMember(Value = "NestedServiceServiceEntry")]
            NestedServiceServiceEntry = 7,
        }

        /// <Summary>
        /// Possible values are:
        /// IPProtocolServiceEntry,.
        /// IGMPTypeServiceEntry,.
        /// ICMPTypeServiceEntry,.
        /// ALGTypeServiceEntry,.
        /// L4PortSetServiceEntry,.
        /// EtherTypeServiceEntry,.
        /// NestedServiceServiceEntry.
        /// </Summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Set only by the setter, so a never-assigned ResourceType (value 0) is not written even
        /// though it is required.
        /// </summary>
        private bool _flagResourceType;

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <Summary>
        /// Possible values are:
        /// IPProtocolServiceEntry,.
        /// IGMPTypeServiceEntry,.
        /// ICMPTypeServiceEntry,.
        /// ALGTypeServiceEntry,.
        /// L4PortSetServiceEntry,.
        /// EtherTypeServiceEntry,.
        /// NestedServiceServiceEntry.
        /// </Summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }

        [JsonConstructor]
        public ServiceEntry() {
        }

        /// <Summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with
        /// the 'additionalProperties' keyword in the OAS document.
        /// </Summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown properties were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <Summary>
        /// ToJson serializes the current instance of ServiceEntry object and returns a
        /// JSON string.
        /// </Summary>
        /// <returns>JSON string representation of the current instance.</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <Summary>
        /// Returns true if objects are equal.
        /// </Summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ServiceEntry);
        }

        /// <Summary>
        /// Returns true if ServiceEntry instances are equal.
        /// </Summary>
        /// <param name="input">Instance of ServiceEntry to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceEntry input) {
            if (input == null) {
                return false;
            }

            // Base members must match first; only then are the type and extra properties compared.
            if (base.Equals(input)) {
                // The enum is a value type, so both tests compare the value.
                if (ResourceType == input.ResourceType || ResourceType.Equals(input.ResourceType)) {
                    return JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
                }
            }
            return false;
        }

        /// <Summary>
        /// Gets the hash code.
        /// </Summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Starts from the base hash, then folds in the type as hash * 59 + enum hash with
                // wraparound.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + ResourceType.GetHashCode();

                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <Summary>
        /// Returns the string presentation of the object.
        /// </Summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("ResourceType: " + ResourceType);
            return sb.ToString();
        }

        /// <Summary>
        /// Check if the current object has valid property values as per
        /// the OAS document rules.
        /// If any failure is found, returns the first failing result.
        /// </Summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This class adds no rules of its own; it passes through every result from the base.
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // May be set only once; a second call throws.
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

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Linq.Expressions;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base type for Policy Endpoint related information
    /// </summary>
    /// <value>Base type for Policy Endpoint related information</value>
    [DataContract(Name = "BaseEndpoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ServiceInstanceEndpoint), "ServiceInstanceEndpoint")]
    [JsonSubtypes.KnownSubType(typeof(VirtualEndpoint), "VirtualEndpoint")]
    public class BaseEndpoint : PolicyConfigResource, IValidatableObject, IExtensionData, IEquatable<BaseEndpoint>
    {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum VirtualEndpoint for "VirtualEndpoint"
            /// </summary>
            [EnumMember(Value = "VirtualEndpoint")]
            VirtualEndpoint = 1,
            /// <summary>
            /// Enum ServiceInstanceEndpoint for "ServiceInstanceEndpoint"
            /// </summary>
            [EnumMember(Value = "ServiceInstanceEndpoint")]
            ServiceInstanceEndpoint = 2
        }



        /// <summary>
        /// Each serialized property pairs a backing field with a flag that records whether the
        /// setter ran, so an unset property is left out of the JSON instead of being written as a
        /// default.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// Endpoint type
        /// </summary>
        /// <value>Endpoint type</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            // An unset ResourceType reads as 0, which is not a defined member of the enum, since
            // the enum values start at 1.
            get { return _ResourceType; }
            set
            {
                // Setting a value, even the same one or a default, marks the property for
                // serialization, and nothing here clears the flag.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ResourceType has been set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft calls ShouldSerialize methods by naming convention, so renaming this
            // method or the property silently drops the gating.
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseEndpoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseEndpoint() : base()
        {
        }



        /// <summary>
        /// A null list that was assigned explicitly is still flagged, so it serializes as null
        /// instead of being omitted.
        /// </summary>
        private List<IPInfo> _TargetIps;
        private bool _flagTargetIps;
        /// <summary>
        /// Target IP Addresses
        /// </summary>
        /// <value>Target IP Addresses</value>
        [DataMember(Name = "target_ips", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IPInfo> TargetIps
        {
            get { return _TargetIps; }
            set
            {
                _TargetIps = value;
                _flagTargetIps = true;
            }
        }

        /// <summary>
        /// Returns true if TargetIps has been set and should be serialized.
        /// </summary>
        /// <returns>Whether TargetIps has been set (boolean)</returns>
        public bool ShouldSerializeTargetIps()
        {
            return _flagTargetIps;
        }
        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// The ExpandoObject is built lazily from the extension data on first read and then cached,
        /// so later changes to the extension data do not show up through this property.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // This yields null when the JSON had no undeclared properties.
                return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the class picks the subtype from resource_type when
            // reading JSON back.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseEndpoint);
        }

        /// <summary>
        /// Returns true if BaseEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseEndpoint input)
        {
            // The comparison also calls the base Equals twice; ResourceType is compared by value,
            // and TargetIps is compared element by element in order, with two null lists counting
            // as equal.
            if (input == null)
                return false;

            return
                base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                ) &&
                base.Equals(input) &&
                (
                    this.TargetIps == input.TargetIps ||
                    (this.TargetIps != null &&
                    input.TargetIps != null &&
                    this.TargetIps.SequenceEqual(input.TargetIps))
                ) &&


                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash is built by multiplying by 59 and adding each part, wrapping on
                // overflow.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.TargetIps != null)
                    foreach (var item in this.TargetIps)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ResourceType: ").Append(this.ResourceType).Append(", ");
            sb.Append("TargetIps: ").Append(this.TargetIps);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // This type adds no checks of its own, so validation comes entirely from the base
            // type.
            foreach (var x in base.Validate()) yield return x;

        }

        #region IExtensionData

        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once, and a second call throws while keeping the
            // first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


        #endregion
    }


}

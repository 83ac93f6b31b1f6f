using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Polymorphic base for per-enforcement-point session status. The "resource_type" value picks
    /// the subtype; IPSecVpnSessionStatusNsxT is the only one registered.
    /// </summary>
    [DataContract(Name = "IPSecVpnSessionStatusPerEP")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(IPSecVpnSessionStatusNsxT), "IPSecVpnSessionStatusNsxT")]
    public class IPSecVpnSessionStatusPerEP : PolicyRuntimeInfoPerEP, IExtensionData, IEquatable<IPSecVpnSessionStatusPerEP>, IValidatableObject
    {


        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            
            /// <summary>
            /// Enum IPSecVpnSessionStatusNsxT for value: IPSecVpnSessionStatusNsxT
            /// </summary>
            [EnumMember(Value = "IPSecVpnSessionStatusNsxT")]
            IPSecVpnSessionStatusNsxT = 1
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            // The enum defaults to 0, which has no named member. Only an explicit assignment sets
            // the flag that lets the property be written, even though the contract marks it
            // required.
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // When unset, "resource_type" is omitted from output, so the receiver cannot choose a
            // subtype from this payload.
            return _flagResourceType;
        }



        [JsonConstructorAttribute]
        public IPSecVpnSessionStatusPerEP(): base()
        {
        }

        /// <summary>
        /// Private fields are not inherited for serialization, so each level keeps its own
        /// extension-data store.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as IPSecVpnSessionStatusPerEP);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionStatusPerEP input)
        {
            if (input == null)
                return false;

            // The enum check compares plain values.
            return base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A ResourceType that was never set still hashes as 0, the same as in an instance
                // where it was never assigned.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the enum name. An unset value prints "0" because no member has that value.
            sb.Append("ResourceType: ").Append(this.ResourceType);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Retrieves extension data. Used when object was deserialized and it contains properties that were not defined in the class.
        /// </summary>
        /// <returns>Data object that should represent an object of JObject type (from Newtonsoft.Json.Linq), where every property represents unexpected property of the payload.</returns>
        public object GetExtensionData() { return this.__extensionData; }

        /// <summary>
        /// Sets extension data. Used when object is being deserialized and it contains properties that were not defined in the class.
        /// </summary>
        /// <param name="extensionData">Data object that should represent an object of JObject type (from Newtonsoft.Json.Linq), where every property represents unexpected property of the payload.</param>
        public void SetExtensionData(object extensionData) {
            // Write-once, as in the subclass. This class and its subclass each keep their own copy
            // of this state.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

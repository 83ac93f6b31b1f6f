using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Supervisor management network details.
    /// </summary>
    [DataContract(Name = "SupervisorManagementNetworkDetails")]
    public class SupervisorManagementNetworkDetails : IExtensionData, global::System.IEquatable<SupervisorManagementNetworkDetails>, IValidatableObject
    {
        /// <summary>
        /// Each value has a paired flag that is set by any assignment, even of a default or null,
        /// and decides whether the field is serialized.
        /// </summary>
        private int _VlanId;
        private bool _flagVlanId;
        private string _NetMask;
        private bool _flagNetMask;
        private string _Gateway;
        private bool _flagGateway;
        private string _VdsName;
        private bool _flagVdsName;

        /// <summary>
        /// Initializes a new instance of the <see cref = "SupervisorManagementNetworkDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SupervisorManagementNetworkDetails()
        {
        }

        /// <summary>
        /// The VLAN id of the Supervisor management network.
        /// </summary>
        /// <value>The VLAN id of the Supervisor management network.</value>
        [DataMember(Name = "vlanId", IsRequired = true, EmitDefaultValue = true)]
        public virtual int VlanId
        {
            // Returns zero when never set; use ShouldSerializeVlanId to tell an unset id from an
            // explicit zero.
            get 
            {
                return _VlanId;
            }
            
            set 
            {
                // Setting the flag here means an explicit zero is still written out, because the
                // serializer asks ShouldSerializeVlanId rather than checking for the default.
                _VlanId = value;
                _flagVlanId = true;
            }
        }

        /// <summary>
        /// Returns true if VlanId has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if VlanId has been set (boolean)</returns>
        public bool ShouldSerializeVlanId()
        {
            return _flagVlanId;
        }

        /// <summary>
        /// The subnet mask of the Supervisor management network.
        /// </summary>
        /// <value>The subnet mask of the Supervisor management network.</value>
        [DataMember(Name = "netMask", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NetMask
        {
            // Null when never set; the flag, not the value, tells whether null was assigned on
            // purpose.
            get 
            {
                return _NetMask;
            }
            
            set 
            {
                // Assigning null still marks the field set, so it is serialized as an explicit
                // null.
                _NetMask = value;
                _flagNetMask = true;
            }
        }

        /// <summary>
        /// Returns true if NetMask has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if NetMask has been set (boolean)</returns>
        public bool ShouldSerializeNetMask()
        {
            return _flagNetMask;
        }

        /// <summary>
        /// The gateway of the Supervisor management network.
        /// </summary>
        /// <value>The gateway of the Supervisor management network.</value>
        [DataMember(Name = "gateway", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Gateway
        {
            get 
            {
                return _Gateway;
            }
            
            set 
            {
                _Gateway = value;
                _flagGateway = true;
            }
        }

        /// <summary>
        /// Returns true if Gateway has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if Gateway has been set (boolean)</returns>
        public bool ShouldSerializeGateway()
        {
            return _flagGateway;
        }

        /// <summary>
        /// The VDS name of the Supervisor management network.
        /// </summary>
        /// <value>The VDS name of the Supervisor management network.</value>
        [DataMember(Name = "vdsName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VdsName
        {
            get 
            {
                return _VdsName;
            }
            
            set 
            {
                _VdsName = value;
                _flagVdsName = true;
            }
        }

        /// <summary>
        /// Returns true if VdsName has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if VdsName has been set (boolean)</returns>
        public bool ShouldSerializeVdsName()
        {
            return _flagVdsName;
        }

        /// <summary>
        /// Newtonsoft puts any JSON property without a matching member here on deserialization and
        /// writes it back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; once built it is not refreshed if the extension data
        /// changes.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension Data not defined in the spec.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // Built on first read; stays null while there is no extension data, and is retried
                // on each read until there is.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through Newtonsoft, so only flagged fields plus extension data appear in the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SupervisorManagementNetworkDetails);
        }

        /// <summary>
        /// Returns true if SupervisorManagementNetworkDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of SupervisorManagementNetworkDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupervisorManagementNetworkDetails input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.VlanId == input.VlanId ||
                    this.VlanId.Equals(input.VlanId)
                ) &&
                (
                    this.NetMask == input.NetMask ||
                    (this.NetMask != null &&
                    this.NetMask.Equals(input.NetMask))
                ) &&
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null &&
                    this.Gateway.Equals(input.Gateway))
                ) &&
                (
                    this.VdsName == input.VdsName ||
                    (this.VdsName != null &&
                    this.VdsName.Equals(input.VdsName))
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
            // Multiplying by 59 can exceed int range; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // VlanId is always mixed in, so an unset id hashes the same as an explicit zero.
                hashCode = (hashCode * 59) + this.VlanId.GetHashCode();
                // Null fields are skipped, not mixed in as zero, keeping the hash consistent with
                // Equals treating two nulls as equal.
                if (this.NetMask != null)
                    hashCode = (hashCode * 59) + this.NetMask.GetHashCode();
                if (this.Gateway != null)
                    hashCode = (hashCode * 59) + this.Gateway.GetHashCode();
                if (this.VdsName != null)
                    hashCode = (hashCode * 59) + this.VdsName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // NetMask (string) length
            if(_flagNetMask && this.NetMask != null && this.NetMask.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for NetMask, length must be greater than 1.", new[] { "NetMask"});
            }

            // Gateway (string) length
            if(_flagGateway && this.Gateway != null && this.Gateway.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Gateway, length must be greater than 1.", new[] { "Gateway"});
            }

            // VdsName (string) length
            if(_flagVdsName && this.VdsName != null && this.VdsName.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for VdsName, length must be greater than 1.", new[] { "VdsName"});
            }
        }

        /// <summary>
        /// Extension data is not included in this text.
        /// </summary>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("VlanId: ").Append(VlanId).Append(", ");
            sb.Append("NetMask: ").Append(NetMask).Append(", ");
            sb.Append("Gateway: ").Append(Gateway).Append(", ");
            sb.Append("VdsName: ").Append(VdsName);
            return sb.ToString();
        }


        /// <summary>
        /// Separate from _jsonExtensionData and not read by Equals, GetHashCode or serialization in
        /// this class.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Gets from serialization. Extension data not defined in the spec.
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets by deserialization. Extension data not defined in the spec.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment; a second call throws so deserialized data is not
            // overwritten.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}

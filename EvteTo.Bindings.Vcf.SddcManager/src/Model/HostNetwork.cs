using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization.Json;
using System.Text;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model 
{
    /// <summary>
    /// HostNetwork
    /// </summary>
    [DataContract(Name = "HostNetwork")]
    public class HostNetwork :  IExtensionData, IEquatable<HostNetwork>, IValidatableObject
    {
        /// <summary>
        /// Each flag records whether its value was assigned, by the setter or by the deserializer,
        /// so an unset zero is kept out of the output.
        /// </summary>
        private string _Type;
        private bool _flagType;
        private int _VlanId;
        private bool _flagVlanId;
        private int _Mtu;
        private bool _flagMtu;


        /// <summary>
        /// Stores unknown fields received
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostNetwork" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostNetwork()
        {
        }






        /// <summary>
        /// The type of host network
        /// </summary>
        /// <value>The type of host network</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Type { 
            get {
                return _Type;
            }
        
            set {
                _Type = value;
                // The flag stays set even when null is assigned, so a null that was assigned
                // explicitly is still written.
                _flagType = true;
            }
        }
        
/// <summary>
        /// Returns true if Type has been set, so that only assigned values are serialized.
/// </summary>
/// <returns>Whether Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // An unassigned Type is left out of the output even though the contract marks it
            // required.
            return _flagType;
        }



        /// <summary>
        /// The vlan id of the network associated with the host.
        /// </summary>
        /// <value>The vlan id of the network associated with the host.</value>
        [DataMember(Name = "vlanId", IsRequired = true, EmitDefaultValue = true)]
        virtual public int VlanId { 
            get {
                return _VlanId;
            }
        
            set {
                _VlanId = value;
                // Setting the flag tells an assigned 0 apart from the default 0 that is never
                // written.
                _flagVlanId = true;
            }
        }
        
/// <summary>
        /// Returns true if VlanId has been set, so that only assigned values are serialized.
/// </summary>
/// <returns>Whether VlanId has been set (boolean)</returns>
        public bool ShouldSerializeVlanId()
        {
            return _flagVlanId;
        }



        /// <summary>
        /// The MTU value for the associated network.
        /// </summary>
        /// <value>The MTU value for the associated network.</value>
        [DataMember(Name = "mtu", IsRequired = true, EmitDefaultValue = true)]
        virtual public int Mtu { 
            get {
                return _Mtu;
            }
        
            set {
                _Mtu = value;
                // Mtu is not range checked anywhere, so 0 or a negative value is accepted and
                // written once assigned.
                _flagMtu = true;
            }
        }
        
/// <summary>
        /// Returns true if Mtu has been set, so that only assigned values are serialized.
/// </summary>
/// <returns>Whether Mtu has been set (boolean)</returns>
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and then reused; null when no unknown fields arrived.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object, including the non-spec-defined properties (additional properties)
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Only members whose flags are set are written, together with any extra fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostNetwork);
        }

        /// <summary>
        /// Returns true if HostNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of HostNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostNetwork input)
        {
            if (input == null)
                return false;
            // The assignment flags are not compared, so an unset VlanId of 0 equals one set
            // explicitly to 0.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.VlanId == input.VlanId ||
                    (this.VlanId.Equals(input.VlanId))
                ) &&
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu.Equals(input.Mtu))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // VlanId and Mtu are always mixed in, even when unset, because an int is never
                // null; with Type null, VlanId 10 and Mtu 1500 the hash is (41 * 59 + 10) * 59 +
                // 1500, that is 144811.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                    hashCode = hashCode * 59 + this.VlanId.GetHashCode();
                    hashCode = hashCode * 59 + this.Mtu.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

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
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("VlanId: ").Append(VlanId).Append(", ");
            sb.Append("Mtu: ").Append(Mtu);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // The check only rejects an empty string, length 0; null and unassigned Type both
            // pass, and VlanId and Mtu are never checked.
            if (_flagType && Type != null && Type.Length < 1) {
                yield return new ValidationResult("Invalid value for Type, length must be greater than 1.", new[] { "Type" });
            }
        }


        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

/*
 * Models a network record for JSON exchange through Newtonsoft.Json, and writes only the values
 * that a caller or the deserializer has assigned. Each writable property pairs a backing field
 * with a flag that its setter raises, and the matching ShouldSerialize method returns that flag,
 * so unassigned properties are left out of ToJson output. The read-only properties are never
 * written. JSON keys with no matching member are gathered into a JObject, exposed lazily as an
 * ExpandoObject, and folded into Equals and GetHashCode. Validate checks a single rule on Type,
 * and a separate write-once slot holds whatever SetExtensionData is given.
 */
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// With DataContract on the class, Newtonsoft.Json selects members by opt-in. Only members
    /// marked DataMember are read and written, under their DataMember names, and the
    /// ShouldSerialize and helper methods are not treated as data.
    /// </summary>
    [DataContract(Name = "Network")]
    public class Network: EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Network>, IValidatableObject
    {
        /// <summary>
        /// Every writable property has a value field and a _flag field. The flag turns true on the
        /// first assignment and nothing in this class resets it, so a property that has been set
        /// stays in the serialized output even if it is later set back to null or 0.
        /// </summary>
        private string _Type;
        private bool _flagType;
        private string _IpAddressVersion;
        private bool _flagIpAddressVersion;
        private string _IpAddressAssignmentMode;
        private bool _flagIpAddressAssignmentMode;
        private int _VlanId;
        private bool _flagVlanId;
        private int _Mtu;
        private bool _flagMtu;
        private string _Subnet;
        private bool _flagSubnet;
        private string _Mask;
        private bool _flagMask;
        private string _Gateway;
        private bool _flagGateway;
        private List<IpPool> _IpPools;
        private bool _flagIpPools;
// Custom property to hold the unknown json data during deserialization.
#pragma warning disable 0169, 0649
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
#pragma warning restore 0169, 0649

        /// <summary>
        /// Sets nothing, so every flag starts false, and an instance whose setters were never
        /// called serializes to an empty JSON object.
        /// </summary>
        [JsonConstructor]
        public Network() { }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }
        /// <summary>
        /// Newtonsoft.Json calls a ShouldSerialize method by name before writing the matching
        /// property. Returning false here keeps id out of every JSON this class writes, and the
        /// private setter stops callers outside the class from assigning it.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type
        {
            get{ return _Type;}
            
            set {
                _Type = value;
                // Raised even when value is null, so an explicit null is written as "type": null,
                // while a Type that was never assigned is left out entirely.
                _flagType = true;
            }
        }
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Gets or Sets IpAddressVersion
        /// </summary>
        [DataMember(Name = "ipAddressVersion", EmitDefaultValue = true)]
        public virtual string IpAddressVersion
        {
            get{ return _IpAddressVersion;}
            
            set {
                _IpAddressVersion = value;
                _flagIpAddressVersion = true;
            }
        }
        public bool ShouldSerializeIpAddressVersion()
        {
            return _flagIpAddressVersion;
        }

        /// <summary>
        /// Gets or Sets IpAddressAssignmentMode
        /// </summary>
        [DataMember(Name = "ipAddressAssignmentMode", EmitDefaultValue = true)]
        public virtual string IpAddressAssignmentMode
        {
            get{ return _IpAddressAssignmentMode;}
            
            set {
                _IpAddressAssignmentMode = value;
                _flagIpAddressAssignmentMode = true;
            }
        }
        public bool ShouldSerializeIpAddressAssignmentMode()
        {
            return _flagIpAddressAssignmentMode;
        }

        /// <summary>
        /// Gets or Sets VlanId
        /// </summary>
        [DataMember(Name = "vlanId", IsRequired = true, EmitDefaultValue = true)]
        public virtual int VlanId
        {
            get{ return _VlanId;}
            
            set {
                // Because int has no null, the flag is the only way to tell an assigned 0 from an
                // untouched field. Setting VlanId = 0 writes "vlanId": 0, while leaving it alone
                // writes no vlanId key.
                _VlanId = value;
                _flagVlanId = true;
            }
        }
        public bool ShouldSerializeVlanId()
        {
            return _flagVlanId;
        }

        /// <summary>
        /// Gets or Sets Mtu
        /// </summary>
        [DataMember(Name = "mtu", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Mtu
        {
            get{ return _Mtu;}
            
            set {
                _Mtu = value;
                _flagMtu = true;
            }
        }
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }

        /// <summary>
        /// Gets or Sets Subnet
        /// </summary>
        [DataMember(Name = "subnet", EmitDefaultValue = true)]
        public virtual string Subnet
        {
            get{ return _Subnet;}
            
            set {
                _Subnet = value;
                _flagSubnet = true;
            }
        }
        public bool ShouldSerializeSubnet()
        {
            return _flagSubnet;
        }

        /// <summary>
        /// Gets or Sets Mask
        /// </summary>
        [DataMember(Name = "mask", EmitDefaultValue = true)]
        public virtual string Mask
        {
            get{ return _Mask;}
            
            set {
                _Mask = value;
                _flagMask = true;
            }
        }
        public bool ShouldSerializeMask()
        {
            return _flagMask;
        }

        /// <summary>
        /// Gets or Sets Gateway
        /// </summary>
        [DataMember(Name = "gateway", EmitDefaultValue = true)]
        public virtual string Gateway
        {
            get{ return _Gateway;}
            
            set {
                _Gateway = value;
                _flagGateway = true;
            }
        }
        public bool ShouldSerializeGateway()
        {
            return _flagGateway;
        }

        /// <summary>
        /// Gets or Sets IpPools
        /// </summary>
        [DataMember(Name = "ipPools", EmitDefaultValue = true)]
        public virtual List<IpPool> IpPools
        {
            get{ return _IpPools;}
            
            set {
                // The list is kept by reference, so items added to it later change the output
                // without passing through this setter again.
                _IpPools = value;
                _flagIpPools = true;
            }
        }
        public bool ShouldSerializeIpPools()
        {
            return _flagIpPools;
        }

        /// <summary>
        /// Gets or Sets FreeIps
        /// </summary>
        [DataMember(Name = "freeIps", EmitDefaultValue = true)]
        public virtual List<string> FreeIps { get; private set; }
        /// <summary>
        /// Always false, as for Id, UsedIps, UsedIpCount and FreeIpCount, so these private-setter
        /// values are never written out.
        /// </summary>
        public bool ShouldSerializeFreeIps()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UsedIps
        /// </summary>
        [DataMember(Name = "usedIps", EmitDefaultValue = true)]
        public virtual List<string> UsedIps { get; private set; }
        public bool ShouldSerializeUsedIps()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UsedIpCount
        /// </summary>
        [DataMember(Name = "usedIpCount", EmitDefaultValue = true)]
        public virtual string UsedIpCount { get; private set; }
        public bool ShouldSerializeUsedIpCount()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets FreeIpCount
        /// </summary>
        [DataMember(Name = "freeIpCount", EmitDefaultValue = true)]
        public virtual string FreeIpCount { get; private set; }
        public bool ShouldSerializeFreeIpCount()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional gives null when no unknown keys were captured, and the
                    // cache then stays null, so the conversion is tried again on each read. Once
                    // built, the ExpandoObject is a separate converted object: editing it does not
                    // change _jsonExtensionData, which is what Equals and GetHashCode use.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Serializes with indentation; the ShouldSerialize methods decide which keys appear,
            // and captured unknown keys are written back out alongside them.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not a Network becomes null through the as cast and therefore
            // compares unequal.
            return Equals(input as Network);
        }


        /// <summary>
        /// Returns true if Network instances are equal
        /// </summary>
        /// <param name="input">Instance of Network to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Network input)
        {
            if (input == null)
            {
                return false;
            }
            // Every member must match. Strings compare by value, with two nulls counting as equal,
            // and ints compare directly. Lists compare element by element and in order through
            // SequenceEqual, so a null list differs from an empty one, and [a,b] differs from
            // [b,a]. The flags are not compared, so an unassigned VlanId and one set to 0 are
            // equal even though their JSON differs. Unknown keys match when neither side has any,
            // or through a deep JToken comparison of the two captured JObjects.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.IpAddressVersion == input.IpAddressVersion ||
                    (this.IpAddressVersion != null &&
                    this.IpAddressVersion.Equals(input.IpAddressVersion))
                ) && 
                (
                    this.IpAddressAssignmentMode == input.IpAddressAssignmentMode ||
                    (this.IpAddressAssignmentMode != null &&
                    this.IpAddressAssignmentMode.Equals(input.IpAddressAssignmentMode))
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
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
                ) && 
                (
                    this.Mask == input.Mask ||
                    (this.Mask != null &&
                    this.Mask.Equals(input.Mask))
                ) && 
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null &&
                    this.Gateway.Equals(input.Gateway))
                ) && 
                (
                    this.IpPools == input.IpPools ||
                    (this.IpPools != null &&
                    input.IpPools != null &&
                    this.IpPools.SequenceEqual(input.IpPools))
                ) && 
                (
                    this.FreeIps == input.FreeIps ||
                    (this.FreeIps != null &&
                    input.FreeIps != null &&
                    this.FreeIps.SequenceEqual(input.FreeIps))
                ) && 
                (
                    this.UsedIps == input.UsedIps ||
                    (this.UsedIps != null &&
                    input.UsedIps != null &&
                    this.UsedIps.SequenceEqual(input.UsedIps))
                ) && 
                (
                    this.UsedIpCount == input.UsedIpCount ||
                    (this.UsedIpCount != null &&
                    this.UsedIpCount.Equals(input.UsedIpCount))
                ) && 
                (
                    this.FreeIpCount == input.FreeIpCount ||
                    (this.FreeIpCount != null &&
                    this.FreeIpCount.Equals(input.FreeIpCount))
                )
                && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Builds a running value as hash*59 + memberHash, starting from 41 and skipping null
            // members; int arithmetic wraps on overflow in the default unchecked context. The
            // members and their order follow Equals.
            int hashCode = 41;
            
            if (this.Id != null)
            {
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            }
            if (this.Type != null)
            {
                hashCode = hashCode * 59 + this.Type.GetHashCode();
            }
            if (this.IpAddressVersion != null)
            {
                hashCode = hashCode * 59 + this.IpAddressVersion.GetHashCode();
            }
            if (this.IpAddressAssignmentMode != null)
            {
                hashCode = hashCode * 59 + this.IpAddressAssignmentMode.GetHashCode();
            }
            
            // Int members are always folded in, even when unassigned. For example, with only
            // VlanId = 10 and Mtu = 1500 set: 41*59 + 10 = 2429, then 2429*59 + 1500 = 144811.
            hashCode = hashCode * 59 + this.VlanId.GetHashCode();
            
            hashCode = hashCode * 59 + this.Mtu.GetHashCode();
            if (this.Subnet != null)
            {
                hashCode = hashCode * 59 + this.Subnet.GetHashCode();
            }
            if (this.Mask != null)
            {
                hashCode = hashCode * 59 + this.Mask.GetHashCode();
            }
            if (this.Gateway != null)
            {
                hashCode = hashCode * 59 + this.Gateway.GetHashCode();
            }
            if (this.IpPools != null)
            {
                // Each element moves the hash, so list order changes the result. A null element
                // adds 0 but still multiplies the running value by 59.
                foreach (var item in this.IpPools)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.FreeIps != null)
            {
                foreach (var item in this.FreeIps)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.UsedIps != null)
            {
                foreach (var item in this.UsedIps)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.UsedIpCount != null)
            {
                hashCode = hashCode * 59 + this.UsedIpCount.GetHashCode();
            }
            if (this.FreeIpCount != null)
            {
                hashCode = hashCode * 59 + this.FreeIpCount.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                // Hashes the raw JObject with JToken's own comparer, matching the DeepEquals test
                // in Equals rather than the identity of the ExpandoObject.
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Null strings append nothing and leave "Id: , ". Lists go through List's own
            // ToString, which prints the type name rather than the elements, and captured unknown
            // keys are not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("IpAddressVersion: ").Append(IpAddressVersion).Append(", ");
            sb.Append("IpAddressAssignmentMode: ").Append(IpAddressAssignmentMode).Append(", ");
            sb.Append("VlanId: ").Append(VlanId).Append(", ");
            sb.Append("Mtu: ").Append(Mtu).Append(", ");
            sb.Append("Subnet: ").Append(Subnet).Append(", ");
            sb.Append("Mask: ").Append(Mask).Append(", ");
            sb.Append("Gateway: ").Append(Gateway).Append(", ");
            sb.Append("IpPools: ").Append(IpPools).Append(", ");
            sb.Append("FreeIps: ").Append(FreeIps).Append(", ");
            sb.Append("UsedIps: ").Append(UsedIps).Append(", ");
            sb.Append("UsedIpCount: ").Append(UsedIpCount).Append(", ");
            sb.Append("FreeIpCount: ").Append(FreeIpCount);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Type (string) minLength
            if(this._flagType && this.Type != null && this.Type.Length < 1)
            {
                // Only an assigned, non-null, zero-length Type fails. An empty string yields this
                // single result, while an unassigned Type, a null Type or "a" yields nothing.
                // Because this is an iterator, the check runs only when the result is enumerated.
                yield return new ValidationResult("Invalid value for Type, length must be greater than 1.", new [] { "Type" });
            }
        }
        /// <summary>
        /// Returns what the first SetExtensionData call stored, or null before any call. This slot
        /// is separate from _jsonExtensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// This method is called by Json Deserializer Only. Not to be used by user end.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The flag guards the slot, not the stored value, so even a first call with null locks
            // it and every later call throws.
            if (_extensionDataSet)
            {
                // Should not overwrite extension data
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Write-once pair used only by GetExtensionData and SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}

/*
 * Models one VM entry of a MAC address table for JSON exchange with Json.NET. Each property setter
 * records that it was called, and the matching ShouldSerialize method lets Json.NET write only the
 * properties that were assigned, so an unset property is left out while one set to null is written
 * as null. JSON members with no matching property are gathered into an extension object when
 * reading and are written back on output, and they take part in equality and hashing. ToJson
 * produces indented text, which the JSON wrapper subclass compares against.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VM MAC records in this MAC address table.
    /// </summary>
    [DataContract(Name = "MacTableEntry")]
    public class MacTableEntry : IExtensionData, IEquatable<MacTableEntry>, IValidatableObject
    {
        private string _VtepIpv6;

        /// <summary>
        /// Set by the VtepIpv6 setter and never cleared; this flag, not the value, decides whether
        /// vtep_ipv6 is serialized.
        /// </summary>
        private bool _flagVtepIpv6;

        private long? _VtepGroupId;

        private bool _flagVtepGroupId;

        private string _MacAddress;

        private bool _flagMacAddress;

        private long? _RtepGroupId;

        private bool _flagRtepGroupId;

        private string _VtepIp;

        private bool _flagVtepIp;

        private string _VtepMacAddress;

        private bool _flagVtepMacAddress;

        /// <summary>
        /// Json.NET fills this with every incoming JSON member that maps to no DataMember and
        /// writes its contents back out when serializing; it stays null if there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazy ExpandoObject copy of the extension data, built on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from the JSON extension data above: an opaque value reached only through
        /// GetExtensionData and SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call and is never reset.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="MacTableEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MacTableEntry()
        {
        }

        
        /// <summary>
        /// IPv6 Address of VTEP on which VM resides
        /// </summary>
        [DataMember(Name = "vtep_ipv6", EmitDefaultValue = true)]
        public virtual string VtepIpv6
        {
            get
            {
                return _VtepIpv6;
            }

            set
            {
                _VtepIpv6 = value;
                _flagVtepIpv6 = true;
            }
        }
        /// <summary>
        /// Json.NET calls ShouldSerialize&lt;Name&gt; methods by convention; returning the flag
        /// means a never-assigned property is omitted even though EmitDefaultValue is true, while
        /// assigning null still emits it.
        /// </summary>
        public bool ShouldSerializeVtepIpv6()
        {
            return _flagVtepIpv6;
        }

        
        /// <summary>
        /// VTEP Group ID
        /// </summary>
        [DataMember(Name = "vtep_group_id", EmitDefaultValue = true)]
        public virtual long? VtepGroupId
        {
            get
            {
                return _VtepGroupId;
            }

            set
            {
                _VtepGroupId = value;
                _flagVtepGroupId = true;
            }
        }
        public bool ShouldSerializeVtepGroupId()
        {
            return _flagVtepGroupId;
        }

        
        /// <summary>
        /// MAC address of VM for this MAC table entry.
        /// </summary>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MacAddress
        {
            get
            {
                return _MacAddress;
            }

            set
            {
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }

        
        /// <summary>
        /// RTEP Group ID
        /// </summary>
        [DataMember(Name = "rtep_group_id", EmitDefaultValue = true)]
        public virtual long? RtepGroupId
        {
            get
            {
                return _RtepGroupId;
            }

            set
            {
                _RtepGroupId = value;
                _flagRtepGroupId = true;
            }
        }
        public bool ShouldSerializeRtepGroupId()
        {
            return _flagRtepGroupId;
        }

        
        /// <summary>
        /// IPv4 Address of VTEP on which VM resides
        /// </summary>
        [DataMember(Name = "vtep_ip", EmitDefaultValue = true)]
        public virtual string VtepIp
        {
            get
            {
                return _VtepIp;
            }

            set
            {
                _VtepIp = value;
                _flagVtepIp = true;
            }
        }
        public bool ShouldSerializeVtepIp()
        {
            return _flagVtepIp;
        }

        
        /// <summary>
        /// VTEP MAC address of VTEP on which VM resides
        /// </summary>
        [DataMember(Name = "vtep_mac_address", EmitDefaultValue = true)]
        public virtual string VtepMacAddress
        {
            get
            {
                return _VtepMacAddress;
            }

            set
            {
                _VtepMacAddress = value;
                _flagVtepMacAddress = true;
            }
        }
        public bool ShouldSerializeVtepMacAddress()
        {
            return _flagVtepMacAddress;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; when no extension data was read the result is null and
                // the check repeats on the next call. Later changes to _jsonExtensionData are not
                // reflected in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes under the DataMember names, honouring the ShouldSerialize methods and
            // appending extension data; the indented layout matters because wrapper equality
            // compares this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not a MacTableEntry becomes null through the as-cast and so
            // compares unequal.
            return Equals(input as MacTableEntry);
        }

        /// <summary>
        /// Returns true if MacTableEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of MacTableEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacTableEntry input)
        {
            if (input == null)
                return false;

            // Each pair counts as equal when both are null or the values match; long? operands
            // compare by value. The set-flags are not compared, so an entry with a property left
            // unset equals one where it was set to null, though their JSON differs. Extension data
            // is compared structurally, and null on both sides counts as equal.
            return
                (
                    VtepIpv6 == input.VtepIpv6 ||
                    (VtepIpv6 != null &&
                    VtepIpv6.Equals(input.VtepIpv6))
                ) && 
                (
                    VtepGroupId == input.VtepGroupId ||
                    (VtepGroupId != null &&
                    VtepGroupId.Equals(input.VtepGroupId))
                ) && 
                (
                    MacAddress == input.MacAddress ||
                    (MacAddress != null &&
                    MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    RtepGroupId == input.RtepGroupId ||
                    (RtepGroupId != null &&
                    RtepGroupId.Equals(input.RtepGroupId))
                ) && 
                (
                    VtepIp == input.VtepIp ||
                    (VtepIp != null &&
                    VtepIp.Equals(input.VtepIp))
                ) && 
                (
                    VtepMacAddress == input.VtepMacAddress ||
                    (VtepMacAddress != null &&
                    VtepMacAddress.Equals(input.VtepMacAddress))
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
                // Seed 41 and multiplier 59, wrapping on overflow in the default unchecked
                // context. With every property null and no extension data: 41 times 59 plus 0 for
                // VtepGroupId gives 2419, and RtepGroupId makes it 2419 times 59, which is 142721,
                // the result.
                int hashCode = 41;
                    if (VtepIpv6 != null)
                    hashCode = hashCode * 59 + VtepIpv6.GetHashCode();
                    // A null long? hashes to 0, so the group IDs need no null check and still
                    // shift the result.
                    hashCode = hashCode * 59 + VtepGroupId.GetHashCode();
                    if (MacAddress != null)
                    hashCode = hashCode * 59 + MacAddress.GetHashCode();
                    hashCode = hashCode * 59 + RtepGroupId.GetHashCode();
                    if (VtepIp != null)
                    hashCode = hashCode * 59 + VtepIp.GetHashCode();
                    if (VtepMacAddress != null)
                    hashCode = hashCode * 59 + VtepMacAddress.GetHashCode();
                    // Reading AdditionalProperties here builds its cached ExpandoObject as a side
                    // effect; the hash itself comes from the JObject so it agrees with the
                    // DeepEquals test in Equals.
                    if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("VtepIpv6: " + VtepIpv6 + ", ");
            // Nullable ToString yields an empty string for null, so unset IDs print as nothing;
            // extension data is not included in this text.
            sb.Append("VtepGroupId: " + VtepGroupId.ToString() + ", ");
            sb.Append("MacAddress: " + MacAddress + ", ");
            sb.Append("RtepGroupId: " + RtepGroupId.ToString() + ", ");
            sb.Append("VtepIp: " + VtepIp + ", ");
            sb.Append("VtepMacAddress: " + VtepMacAddress);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so every instance passes validation, including one with no MAC
            // address.
            yield break;
        }


        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws, even one passing the same
            // object.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

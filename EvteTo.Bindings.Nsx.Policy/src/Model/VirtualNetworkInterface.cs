/*
 * Models one discovered network interface for JSON exchange through Newtonsoft.Json, together with
 * a companion type that carries ready-made JSON text in its place. Each writable property sets a
 * flag when it is assigned, and the matching ShouldSerialize method lets the serializer write only
 * assigned properties, so a property set to null is still written while one never touched is left
 * out. JSON members that match no declared property are kept in an extension object, which takes
 * part in equality and hashing and backs a lazily built dynamic view. The wrapper type replaces
 * all of this with ordinal comparison of its stored string.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;

using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Settable state lives in private backing fields paired with assignment flags, while
    /// OwnerVmType and Uptv2Enabled have no flag and are never written back because their
    /// ShouldSerialize methods return false.
    /// </summary>
    [DataContract(Name = "VirtualNetworkInterface")]
    public class VirtualNetworkInterface : DiscoveredResource, IExtensionData, IEquatable<VirtualNetworkInterface>, IValidatableObject
    {
        /// <summary>
        /// Backing store for IpAddressInfo; Equals compares its items one by one, in order.
        /// </summary>
        private List<IpAddressInfo> _IpAddressInfo;

        /// <summary>
        /// Set to true by the IpAddressInfo setter and never reset, so once assigned the property
        /// stays in serialized output even if later set to null; each _flag field below follows the
        /// same rule for its own property.
        /// </summary>
        private bool _flagIpAddressInfo;
        private string _DeviceName;

        private bool _flagDeviceName;
        private string _DeviceKey;

        private bool _flagDeviceKey;
        private string _MacAddress;

        private bool _flagMacAddress;
        private string _ExternalId;

        private bool _flagExternalId;

        private string _LportAttachmentId;

        private bool _flagLportAttachmentId;
        private string _OwnerVmId;

        private bool _flagOwnerVmId;
        private string _VmLocalIdOnHost;

        private bool _flagVmLocalIdOnHost;
        private string _HostId;

        private bool _flagHostId;
        /// <summary>
        /// Defines OwnerVmType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OwnerVmTypeEnum
        {
            /// <summary>
            /// Enum EDGE for value: EDGE
            /// </summary>
            [EnumMember(Value = "EDGE")]
            EDGE = 1,

            /// <summary>
            /// Enum SERVICE for value: SERVICE
            /// </summary>
            [EnumMember(Value = "SERVICE")]
            SERVICE = 2,

            /// <summary>
            /// Enum REGULAR for value: REGULAR
            /// </summary>
            [EnumMember(Value = "REGULAR")]
            REGULAR = 3

        }


        /// <summary>
        /// Accepted from JSON as one of the three named values through the string enum converter on
        /// OwnerVmTypeEnum, but never emitted because ShouldSerializeOwnerVmType returns false.
        /// </summary>
        [DataMember(Name = "owner_vm_type", EmitDefaultValue = true)]
        public virtual OwnerVmTypeEnum? OwnerVmType { get; set; }

        /// <summary>
        /// Newtonsoft.Json fills this during deserialization with every member that matches no
        /// declared property and writes those members back when serializing; it stays null when
        /// there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, converted from _jsonExtensionData at most once.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion happens on the first read that finds extension data, and later
                // changes to _jsonExtensionData do not reach the cached object; with no extension
                // data the getter returns null and checks again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets Uptv2Enabled
        /// </summary>
        [DataMember(Name = "uptv2_enabled", EmitDefaultValue = true)]
        public virtual bool? Uptv2Enabled { get; private set;}
    
        /// <summary>
        /// Creates an empty instance with every flag false, so serializing it straight away writes
        /// none of the properties declared in this class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualNetworkInterface() { }
        /// <summary>
        /// Gets or Sets IpAddressInfo
        /// </summary>
        [DataMember(Name = "ip_address_info", EmitDefaultValue = true)]
        public virtual List<IpAddressInfo> IpAddressInfo
        {
            get { return _IpAddressInfo; }
            set { _IpAddressInfo = value;
                _flagIpAddressInfo = true;
            }
        }
        /// <summary>
        /// Gets or Sets DeviceName
        /// </summary>
        [DataMember(Name = "device_name", EmitDefaultValue = true)]
        public virtual string DeviceName
        {
            get { return _DeviceName; }
            set { _DeviceName = value;
                _flagDeviceName = true;
            }
        }
        /// <summary>
        /// Device key in the device array (device_key + device_name combination should be unique)
        /// </summary>
        /// <value>Device key in the device array (device_key + device_name combination should be unique)</value>
        [DataMember(Name = "device_key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeviceKey
        {
            get { return _DeviceKey; }
            set { _DeviceKey = value;
                _flagDeviceKey = true;
            }
        }
        /// <summary>
        /// MAC Address of the network interface.
        /// </summary>
        /// <value>MAC Address of the network interface.</value>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MacAddress
        {
            get { return _MacAddress; }
            set { _MacAddress = value;
                _flagMacAddress = true;
            }
        }
        /// <summary>
        /// ExternalId (vc_id) of the network interface
        /// </summary>
        /// <value>ExternalId (vc_id) of the network interface</value>
        [DataMember(Name = "external_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ExternalId
        {
            get { return _ExternalId; }
            set { _ExternalId = value;
                _flagExternalId = true;
            }
        }
        /// <summary>
        /// Logical Port identifier of the network interface.
        /// </summary>
        /// <value>Logical Port identifier of the network interface.</value>
        [DataMember(Name = "lport_attachment_id", EmitDefaultValue = true)]
        public virtual string LportAttachmentId
        {
            get { return _LportAttachmentId; }
            set { _LportAttachmentId = value;
                _flagLportAttachmentId = true;
            }
        }
        /// <summary>
        /// NSX realized id of the VM resource this network interface is attached to.
        /// </summary>
        /// <value>NSX realized id of the VM resource this network interface is attached to.</value>
        [DataMember(Name = "owner_vm_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OwnerVmId
        {
            get { return _OwnerVmId; }
            set { _OwnerVmId = value;
                _flagOwnerVmId = true;
            }
        }
        /// <summary>
        /// VM Local Id of the Guest VM enumerated by the host agent from /proc/net/dev
        /// </summary>
        /// <value>VM Local Id of the Guest VM enumerated by the host agent from /proc/net/dev</value>
        [DataMember(Name = "vm_local_id_on_host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmLocalIdOnHost
        {
            get { return _VmLocalIdOnHost; }
            set { _VmLocalIdOnHost = value;
                _flagVmLocalIdOnHost = true;
            }
        }
        /// <summary>
        /// NSX host id (node id) of the transport node this VNIC belongs to.
        /// </summary>
        /// <value>NSX host id (node id) of the transport node this VNIC belongs to.</value>
        [DataMember(Name = "host_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HostId
        {
            get { return _HostId; }
            set { _HostId = value;
                _flagHostId = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json looks this method up by name before writing OwnerVmType, and returning
        /// false keeps the property out of every output, even after it has been set.
        /// </summary>
        public bool ShouldSerializeOwnerVmType()
        {
            return false;
        }

        /// <summary>
        /// Uptv2Enabled is likewise never written, and since its setter is private, code outside
        /// this class has no way to assign it.
        /// </summary>
        public bool ShouldSerializeUptv2Enabled()
        {
            return false;
        }
        /// <summary>
        /// This and the ShouldSerialize methods after it each return their property's assignment
        /// flag, so only assigned properties reach the output.
        /// </summary>
        public bool ShouldSerializeIpAddressInfo()
        {
            return _flagIpAddressInfo;
        }
        public bool ShouldSerializeDeviceName()
        {
            return _flagDeviceName;
        }
        public bool ShouldSerializeDeviceKey()
        {
            return _flagDeviceKey;
        }
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }
        public bool ShouldSerializeExternalId()
        {
            return _flagExternalId;
        }
        public bool ShouldSerializeLportAttachmentId()
        {
            return _flagLportAttachmentId;
        }
        public bool ShouldSerializeOwnerVmId()
        {
            return _flagOwnerVmId;
        }
        public bool ShouldSerializeVmLocalIdOnHost()
        {
            return _flagVmLocalIdOnHost;
        }
        public bool ShouldSerializeHostId()
        {
            return _flagHostId;
        }

        /// <summary>
        /// Produces indented JSON subject to the ShouldSerialize rules above, so among this class's
        /// own properties only assigned ones appear, along with any extension data.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }        

        /// <summary>
        /// The as cast turns any input that is not a VirtualNetworkInterface into null, which the
        /// typed overload treats as unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualNetworkInterface);
	}

        /// <summary>
        /// Returns true if VirtualNetworkInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkInterface input)
        {
            if (input == null)
                return false;

            // A property matches when both values are equal under == or Equals, two nulls
            // included; IpAddressInfo must hold equal items in the same order, so a null list and
            // an empty list differ, and the extension data is compared structurally by
            // JToken.DeepEquals, under which two nulls also match.
            return base.Equals(input) &&
                (
                    this.Uptv2Enabled == input.Uptv2Enabled ||
                    (this.Uptv2Enabled != null &&
                     this.Uptv2Enabled.Equals(input.Uptv2Enabled))
                ) && base.Equals(input) && 
                (
                    this.IpAddressInfo == input.IpAddressInfo ||
                    this.IpAddressInfo != null &&
                    input.IpAddressInfo != null &&
                    this.IpAddressInfo.SequenceEqual(input.IpAddressInfo)
                ) && base.Equals(input) && 
                (
                    this.OwnerVmType == input.OwnerVmType ||
                    (this.OwnerVmType != null &&
                     this.OwnerVmType.Equals(input.OwnerVmType))
                ) && base.Equals(input) && 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                     this.DeviceName.Equals(input.DeviceName))
                ) && base.Equals(input) && 
                (
                    this.DeviceKey == input.DeviceKey ||
                    (this.DeviceKey != null &&
                     this.DeviceKey.Equals(input.DeviceKey))
                ) && base.Equals(input) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                     this.MacAddress.Equals(input.MacAddress))
                ) && base.Equals(input) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                     this.ExternalId.Equals(input.ExternalId))
                ) && base.Equals(input) && 
                (
                    this.LportAttachmentId == input.LportAttachmentId ||
                    (this.LportAttachmentId != null &&
                     this.LportAttachmentId.Equals(input.LportAttachmentId))
                ) && base.Equals(input) && 
                (
                    this.OwnerVmId == input.OwnerVmId ||
                    (this.OwnerVmId != null &&
                     this.OwnerVmId.Equals(input.OwnerVmId))
                ) && base.Equals(input) && 
                (
                    this.VmLocalIdOnHost == input.VmLocalIdOnHost ||
                    (this.VmLocalIdOnHost != null &&
                     this.VmLocalIdOnHost.Equals(input.VmLocalIdOnHost))
                ) && base.Equals(input) && 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                     this.HostId.Equals(input.HostId))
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
            // The hash starts from the base hash and folds in each field as hash * 59 + fieldHash,
            // in the same order Equals uses. Example: with a base hash of 1 and Uptv2Enabled null,
            // whose nullable hash is 0, it becomes 1 * 59 + 0 = 59; a null IpAddressInfo adds
            // nothing, and a null OwnerVmType then gives 59 * 59 + 0 = 3481.
            int hashCode = base.GetHashCode();
                    hashCode = hashCode * 59 + this.Uptv2Enabled.GetHashCode();

                // Each item is folded in on its own, with a null item counting as 0, so reordering
                // items changes the hash just as it fails SequenceEqual; a null list and an empty
                // list both add nothing and hash alike, even though Equals tells them apart.
                if (this.IpAddressInfo != null)
                    foreach (var item in this.IpAddressInfo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                    hashCode = hashCode * 59 + this.OwnerVmType.GetHashCode();

                // Null strings are skipped rather than folded in as 0, unlike the two nullable
                // fields above, which always contribute.
                if (this.DeviceName != null)
                    hashCode = hashCode * 59 + this.DeviceName.GetHashCode();

                if (this.DeviceKey != null)
                    hashCode = hashCode * 59 + this.DeviceKey.GetHashCode();

                if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();

                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();

                if (this.LportAttachmentId != null)
                    hashCode = hashCode * 59 + this.LportAttachmentId.GetHashCode();

                if (this.OwnerVmId != null)
                    hashCode = hashCode * 59 + this.OwnerVmId.GetHashCode();

                if (this.VmLocalIdOnHost != null)
                    hashCode = hashCode * 59 + this.VmLocalIdOnHost.GetHashCode();

                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();

                // This matches the content comparison used in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Reading AdditionalProperties in the check above builds its cached ExpandoObject
                // as a side effect, so hashing an instance that has extension data also fills that
                // cache.
                return hashCode;
        }

        /// <summary>
        /// Lists only the fields declared in this class, not those of the base class; null values
        /// print as empty text, and IpAddressInfo prints as its type name because List&lt;T&gt;
        /// does not override ToString.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Uptv2Enabled: ").Append(Uptv2Enabled).Append(", ");
            sb.Append("IpAddressInfo: ").Append(IpAddressInfo).Append(", ");
            sb.Append("OwnerVmType: ").Append(OwnerVmType).Append(", ");
            sb.Append("DeviceName: ").Append(DeviceName).Append(", ");
            sb.Append("DeviceKey: ").Append(DeviceKey).Append(", ");
            sb.Append("MacAddress: ").Append(MacAddress).Append(", ");
            sb.Append("ExternalId: ").Append(ExternalId).Append(", ");
            sb.Append("LportAttachmentId: ").Append(LportAttachmentId).Append(", ");
            sb.Append("OwnerVmId: ").Append(OwnerVmId).Append(", ");
            sb.Append("VmLocalIdOnHost: ").Append(VmLocalIdOnHost).Append(", ");
            sb.Append("HostId: ").Append(HostId);
            return sb.ToString();
        }

        /// <summary>
        /// Passes on every result from the base class's validation and adds no checks of its own.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) {
                yield return x;
            }

            yield break;
        }

        /// <summary>
        /// Holds whatever SetExtensionData stored, apart from _jsonExtensionData, which the JSON
        /// serializer fills.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts exactly one call: the first stores the value, null included, and sets
        /// _extensionDataSet, and any later call throws NotSupportedException and leaves the stored
        /// value as it is.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Stands in for a VirtualNetworkInterface when the JSON text already exists: the string is
    /// kept unparsed and handed back verbatim by ToJson and GetJson, and equality, hashing and
    /// validation work on that text alone.
    /// </summary>
    public class VirtualNetworkInterfaceJsonWrapper : VirtualNetworkInterface, IJsonWrapper, IEquatable<VirtualNetworkInterface>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given, without parsing or checking; a null string makes ToJson
        /// return null and GetHashCode return 0.
        /// </summary>
        public VirtualNetworkInterfaceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties and throw on any access through a reference typed
        /// as the wrapper; code that holds the object as VirtualNetworkInterface reaches the base
        /// virtual properties instead, which read the base backing fields that this constructor
        /// never sets.
        /// </summary>
        public new OwnerVmTypeEnum? OwnerVmType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Unlike OwnerVmType, these declarations lack the new modifier, but they hide the base
        /// members in the same way.
        /// </summary>
        public bool? Uptv2Enabled
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<IpAddressInfo> IpAddressInfo
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string DeviceName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string DeviceKey
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string MacAddress
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string ExternalId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string LportAttachmentId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string OwnerVmId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string VmLocalIdOnHost
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string HostId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, with no indentation or property filtering applied.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualNetworkInterface);
        }

        /// <summary>
        /// The stored text is compared ordinally, so letter case matters, with input.ToJson(): for
        /// another wrapper that is its raw string, and for a plain instance its indented
        /// serialization.
        /// </summary>
        public bool Equals(VirtualNetworkInterface input)
        {
            if (input == null)
                return false;
            // Against a plain instance, differences in formatting or property order make them
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the raw text, in line with the text comparison in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports nothing at all, skipping even the base class's validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

/*
 * Models the backing of a virtual ethernet card as a JSON data contract with nine nullable
 * properties, and it also has a subclass that stands in for the model with raw JSON text. Json.NET
 * fills the properties from snake_case member names. It collects members that match no property
 * into a private JObject, which is exposed lazily as an ExpandoObject and takes part in equality
 * and hashing. Equality on the base class is by value over every property plus that JObject. When
 * the other side is the wrapper, the base class hands the comparison to the wrapper, which
 * compares text. The wrapper throws on every property, so only its text-based members may be used.
 * A separate extension-data slot accepts exactly one assignment.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The data model containing all the parameters that can be set on the
    /// backing of the ethernet device for <a
    /// href="#update_backing(std::string,std::string,std::string,std::int64_t)">Ethernet::update_backing#update_backing</a>
    /// action. The backing attribute of the ethernet device can be created
    /// by <a
    /// href="#create(std::string,Ethernet::EthernetCreateSpec)">Ethernet::create#create</a>
    /// action, updated by <a
    /// href="#update_backing(std::string,std::string,std::string,std::int64_t)">Ethernet::update_backing#update_backing</a>,
    /// or retrieved by <a
    /// href="#get_backing(std::string,std::string)">Ethernet::get_backing#get_backing</a>.
    /// 
    /// Type of the backing for the virtual ethernet card must match the actual backing configured for the device
    /// if it is attached, as indicated by <code>HardwareInfo::backing_type</code> element.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Ethernet.BackingInfo")]
    public class VcenterVmHardwareEthernetBackingInfo : IExtensionData, IEquatable<VcenterVmHardwareEthernetBackingInfo>, IValidatableObject {

        /// <summary>
        /// Json.NET puts any JSON members that match no property here during deserialization and
        /// writes them back out when serializing. Equals compares it with DeepEquals and
        /// GetHashCode hashes it.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read and then
        /// reused. No other code writes it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Json.NET calls this parameterless constructor, so every property starts as null until
        /// the deserializer assigns it.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareEthernetBackingInfo() { }

        /// <summary>
        /// Gets or Sets DistributedSwitchUuid
        /// </summary>
        [DataMember(Name = "distributed_switch_uuid", EmitDefaultValue = true)]
        public virtual string DistributedSwitchUuid { get; set; }

        /// <summary>
        /// Gets or Sets OpaqueNetworkId
        /// </summary>
        [DataMember(Name = "opaque_network_id", EmitDefaultValue = true)]
        public virtual string OpaqueNetworkId { get; set; }

        /// <summary>
        /// Gets or Sets DistributedPort
        /// </summary>
        [DataMember(Name = "distributed_port", EmitDefaultValue = true)]
        public virtual string DistributedPort { get; set; }

        /// <summary>
        /// Gets or Sets ConnectionCookie
        /// </summary>
        [DataMember(Name = "connection_cookie", EmitDefaultValue = true)]
        public virtual long? ConnectionCookie { get; set; }

        /// <summary>
        /// Gets or Sets Network
        /// </summary>
        [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network { get; set; }

        /// <summary>
        /// Gets or Sets HostDevice
        /// </summary>
        [DataMember(Name = "host_device", EmitDefaultValue = true)]
        public virtual string HostDevice { get; set; }

        /// <summary>
        /// Gets or Sets NetworkName
        /// </summary>
        [DataMember(Name = "network_name", EmitDefaultValue = true)]
        public virtual string NetworkName { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets or Sets OpaqueNetworkType
        /// </summary>
        [DataMember(Name = "opaque_network_type", EmitDefaultValue = true)]
        public virtual string OpaqueNetworkType { get; set; }

        // <summary>
        // All the extension properties that are not mapped to the service definition of the current object
        // are stored.
        // </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Only a non-null cache short-circuits. When there is no extension data, the
                // conversion result is null, so it is retried on each read and still yields null.
                if (_jsonExtensionExpandoObject == null) {
                    // ToObject turns each extension member into a dynamic member of the
                    // ExpandoObject, and nested objects become nested ExpandoObjects.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialization uses the DataMember names and indented formatting. The wrapper's
        /// base-class Equals path compares against this exact text, so changing the formatting
        /// changes which wrappers compare equal.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// An argument of any other type casts to null, so the typed overload returns false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmHardwareEthernetBackingInfo);
        }

        public virtual bool Equals(VcenterVmHardwareEthernetBackingInfo input) {
            if (input == null)
                return false;
            // The wrapper's properties throw, so reading them below would fail. Handing the
            // comparison to the wrapper makes it compare its stored text with this object's ToJson
            // output instead.
            if (input is VcenterVmHardwareEthernetBackingInfoJsonWrapper)
                return input.Equals((object)this);
            // Each property pair matches when both are null, or when == or Equals holds; for
            // strings and long? both are value comparisons. Two absent extension objects count as
            // equal, because JToken.DeepEquals treats null against null as equal.
            return 
                (
                    this.DistributedSwitchUuid == input.DistributedSwitchUuid ||
                    (this.DistributedSwitchUuid != null && this.DistributedSwitchUuid.Equals(input.DistributedSwitchUuid))
                ) &&
                (
                    this.OpaqueNetworkId == input.OpaqueNetworkId ||
                    (this.OpaqueNetworkId != null && this.OpaqueNetworkId.Equals(input.OpaqueNetworkId))
                ) &&
                (
                    this.DistributedPort == input.DistributedPort ||
                    (this.DistributedPort != null && this.DistributedPort.Equals(input.DistributedPort))
                ) &&
                (
                    this.ConnectionCookie == input.ConnectionCookie ||
                    (this.ConnectionCookie != null && this.ConnectionCookie.Equals(input.ConnectionCookie))
                ) &&
                (
                    this.Network == input.Network ||
                    (this.Network != null && this.Network.Equals(input.Network))
                ) &&
                (
                    this.HostDevice == input.HostDevice ||
                    (this.HostDevice != null && this.HostDevice.Equals(input.HostDevice))
                ) &&
                (
                    this.NetworkName == input.NetworkName ||
                    (this.NetworkName != null && this.NetworkName.Equals(input.NetworkName))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) &&
                (
                    this.OpaqueNetworkType == input.OpaqueNetworkType ||
                    (this.OpaqueNetworkType != null && this.OpaqueNetworkType.Equals(input.OpaqueNetworkType))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // The seed is 41 and each included value multiplies the running hash by 59 before
            // adding. Null properties are skipped rather than adding a zero. For example, an
            // instance with all properties null and no extension data hashes to 41 * 59 = 2419,
            // because only ConnectionCookie contributes.
            int hashCode = 41;
            if (this.DistributedSwitchUuid != null)
                hashCode = hashCode * 59 + this.DistributedSwitchUuid.GetHashCode();
            if (this.OpaqueNetworkId != null)
                hashCode = hashCode * 59 + this.OpaqueNetworkId.GetHashCode();
            if (this.DistributedPort != null)
                hashCode = hashCode * 59 + this.DistributedPort.GetHashCode();
            // This has no null check: a null long? hashes to 0, so it still multiplies the running
            // hash by 59.
            hashCode = hashCode * 59 + this.ConnectionCookie.GetHashCode();
            if (this.Network != null)
                hashCode = hashCode * 59 + this.Network.GetHashCode();
            if (this.HostDevice != null)
                hashCode = hashCode * 59 + this.HostDevice.GetHashCode();
            if (this.NetworkName != null)
                hashCode = hashCode * 59 + this.NetworkName.GetHashCode();
            if (this.Type != null)
                hashCode = hashCode * 59 + this.Type.GetHashCode();
            if (this.OpaqueNetworkType != null)
                hashCode = hashCode * 59 + this.OpaqueNetworkType.GetHashCode();
            // Reading AdditionalProperties here triggers the lazy conversion. The value hashed is
            // the underlying JObject, using JToken's comparer so it agrees with the DeepEquals
            // test in Equals.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString() {
        // The text lists the nine properties in declaration order, and null values appear as
        // nothing after their label. Extension data is left out, so two instances that differ only
        // in extra members print identically.
        var sb = new StringBuilder();
            sb.Append("DistributedSwitchUuid: ").Append(DistributedSwitchUuid).Append(", ");
            sb.Append("OpaqueNetworkId: ").Append(OpaqueNetworkId).Append(", ");
            sb.Append("DistributedPort: ").Append(DistributedPort).Append(", ");
            sb.Append("ConnectionCookie: ").Append(ConnectionCookie).Append(", ");
            sb.Append("Network: ").Append(Network).Append(", ");
            sb.Append("HostDevice: ").Append(HostDevice).Append(", ");
            sb.Append("NetworkName: ").Append(NetworkName).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("OpaqueNetworkType: ").Append(OpaqueNetworkType);
            return sb.ToString();
        }

        /// <summary>
        /// As an iterator it runs nothing until enumerated and then yields no results.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        // Stores the extension data
        private object __extensionData;
        // Ensuring it is only set once.
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns> returns the extenson data. Null if extension data has not been assigned</returns>
        public object GetExtensionData() {
            // This slot is independent of _jsonExtensionData. It holds only what SetExtensionData
            // received, and it is null until that call.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData"> the extenson data that needs to be set.</param>
        /// <exception cref="NotSupportedException">Thrown when the extension data has already been set.</exception>
        public void SetExtensionData(object extensionData) {
            // A flag is tested rather than a null check on the stored value. A first call that
            // passes null still closes the slot, and any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so only the first call's argument is
            // ever kept.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Represents the standard Binding class that acts as a wrapper of its equivalent JSON and
    /// enable syntactic validations on inputs to 
    /// <c>operation</c>.
    /// </summary>
    public class VcenterVmHardwareEthernetBackingInfoJsonWrapper : VcenterVmHardwareEthernetBackingInfo, IJsonWrapper, IEquatable<VcenterVmHardwareEthernetBackingInfo> {
        /// <summary>
        /// The text is kept exactly as given and is never parsed or validated here. Every
        /// text-based member below returns or compares this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Any string is accepted, including null. With null, ToJson and ToString return null,
        /// GetHashCode returns 0, and Equals matches only an input whose ToJson also returns null.
        /// </summary>
        public VcenterVmHardwareEthernetBackingInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property override throws on both get and set. As a result, the base class's
        /// field-by-field Equals, GetHashCode and ToString cannot run on a wrapper, which is why
        /// the wrapper overrides all three.
        /// </summary>
        public override string DistributedSwitchUuid {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string OpaqueNetworkId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string DistributedPort {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The base GetHashCode reads ConnectionCookie with no null guard, so inheriting it would
        /// throw here on the first hash.
        /// </summary>
        public override long? ConnectionCookie {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Network {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string HostDevice {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string NetworkName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Type {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string OpaqueNetworkType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returning the stored text means that, when a plain instance compares against a wrapper,
        /// the wrapper's text is used instead of a serialization that would read the throwing
        /// properties.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// This returns the same string as ToJson and ToString.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Casting routes every comparison into the typed overload, and an argument of an unrelated
        /// type becomes null and yields false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmHardwareEthernetBackingInfo);
        }

        /// <summary>
        /// Compares the stored text with the other object's ToJson by ordinal comparison.
        /// </summary>
        public override bool Equals(VcenterVmHardwareEthernetBackingInfo input) {
            if (input == null)
                return false;
            // The comparison is ordinal and character by character, so differences in whitespace,
            // member order or omitted nulls make the two sides unequal. For example, a wrapper
            // around {"type":"X"} does not equal a plain instance whose Type is X. That instance's
            // ToJson is indented and also writes the eight other properties as null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            // The hash comes from the stored text alone, so two wrappers with identical text
            // always hash alike, and a null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This override also yields no results, so the wrapped text undergoes no checks when
        /// validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

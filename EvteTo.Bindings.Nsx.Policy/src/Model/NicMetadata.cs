using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;




namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    ///   NSX node NIC information represents the NIC metadata of nodes managed by the NSX-T (NSX-T version 3.2.0 or higher)  and in different types of deployment.  Node types:  * cloud-native clusters - NSX-T version 3.2.0 or higher  * k8s - NSX-T version 3.2.0 or higher  * PCF - NSX-T version 3.2.0 or higher  * VM - NSX-T version 3.2.3 or higher  * KVM host - NSX-T version 4.0.0.1 or higher
    /// </summary>
    [System.Runtime.Serialization.DataContract (Name = "NicMetadata")]public class NicMetadata :
        IExtensionData, IEquatable<NicMetadata>, IValidatableObject {

        // Backing field for property InterfaceType
        private InterfaceTypeEnum _InterfaceType;
        /// <summary>
        /// Tracks whether InterfaceType was ever assigned, so a value left at its default is not
        /// written out by the serializer. Because the enum starts at 1, an unset field holds 0,
        /// which is not any named member.
        /// </summary>
        private bool _flagInterfaceType;

        [JsonConverter (typeof (StringEnumConverter))]
        public enum InterfaceTypeEnum {
            /// <summary>
            /// The EnumMember value is the JSON text that StringEnumConverter reads and writes. The
            /// numbers start at 1, so the default value 0 never matches a valid type.
            /// </summary>
            [EnumMember (Value = "MANAGEMENT")]MANAGEMENT = 1,
            [EnumMember (Value = "DATA1")]DATA1 = 2,
            [EnumMember (Value = "DATA2")]DATA2 = 3,
            [EnumMember (Value = "HA1")]HA1 = 4,
            [EnumMember (Value = "HA2")]HA2 = 5,
            [EnumMember (Value = "CONTROL")]CONTROL = 6
        }

        /// <summary>
        ///   Details about the NIC type  * MANAGEMENT - Interface used for management traffic  * DATA1 - Interface used for data traffic  * DATA2 - Interface used for data traffic  * HA1 - Interface used for High availability  * HA2 - Interface used for High availability  * CONTROL - Interface used for control traffic
        /// </summary>
        [System.Runtime.Serialization.DataMember (Name = "interface_type", IsRequired = true, EmitDefaultValue =
            true)]
        public virtual InterfaceTypeEnum InterfaceType {
            get {
                return _InterfaceType;
            }
            set {
                // Any assignment sets the flag, including assigning the same value again. After
                // that the property is always serialized; there is no way to clear the flag.
                _InterfaceType = value;
                _flagInterfaceType = true;
            }
        }
        /// <summary>
        ///   Check to see if property InterfaceType is set
        /// </summary>
        /// <returns>true if InterfaceType is set</returns>
        public bool ShouldSerializeInterfaceType () {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. It returns false until
            // the setter has run, so an unset required field is left out of the output instead of
            // being sent as 0.
            return _flagInterfaceType;
        }
        
        /// <summary>
        ///   Instantiates a new  NicMetadata
        /// </summary>
        
        [JsonConstructorAttribute]public NicMetadata () {
        }

        // Backing field for property Transports
        private System.Collections.Generic.List<TransportsEnum> _Transports;
        /// <summary>
        /// The flag is separate from the list, so assigning null still marks the field as set, and
        /// it is then serialized as JSON null.
        /// </summary>
        private bool _flagTransports;

        [JsonConverter (typeof (StringEnumConverter))]
        public enum TransportsEnum {
            /// <summary>
            /// The C# name drops the underscore, but the wire value keeps it, for example L2BRIDGE
            /// is written as "L2_BRIDGE".
            /// </summary>
            [EnumMember (Value = "L2_BRIDGE")]L2BRIDGE = 1,
            [EnumMember (Value = "L3_ROUTED")]L3ROUTED = 2,
            [EnumMember (Value = "NSH")]NSH = 3
        }

        /// <summary>
        ///   Details about the NIC configuration  * L2_BRIDGE - Represents 2.5 configuration, not supported currently  * L3_ROUTED - Represents 3.0/3.1/3.2 configuration  * NSH - Service chaining feature, not supported currently
        /// </summary>
        [System.Runtime.Serialization.DataMember (Name = "transports", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<TransportsEnum> Transports {
            get {
                return _Transports;
            }
            set {
                _Transports = value;
                _flagTransports = true;
            }
        }
        /// <summary>
        ///   Check to see if property Transports is set
        /// </summary>
        /// <returns>true if Transports is set</returns>
        public bool ShouldSerializeTransports () {
            return _flagTransports;
        }
        
        // Backing field for property InterfaceIndex
        private ulong _InterfaceIndex;
        /// <summary>
        /// Without this flag an unset index would serialize as 0, and 0 cannot be told apart from a
        /// real index of zero.
        /// </summary>
        private bool _flagInterfaceIndex;

        /// <summary>
        ///   Unique identifier of the NIC interface, which cannot be modified by user  Note: * The interface index is different from interface ID. Interface_id is  assigned by user at the time of configuring interface and it can be  same for more than one node. * Each node will have unique interface index and unique interface type.  * This will be used along with other columns to identify unique  Interface.
        /// </summary>
        [System.Runtime.Serialization.DataMember (Name = "interface_index", IsRequired = true, EmitDefaultValue =
            true)]
        
        public virtual ulong InterfaceIndex {
            get {
                return _InterfaceIndex;
            }
            set {
                _InterfaceIndex = value;
                _flagInterfaceIndex = true;
            }
        }
        /// <summary>
        ///   Check to see if property InterfaceIndex is set
        /// </summary>
        /// <returns>true if InterfaceIndex is set</returns>
        public bool ShouldSerializeInterfaceIndex () {
            return _flagInterfaceIndex;
        }
        
        // Backing field for property UserConfigurable
        private System.Nullable<bool> _UserConfigurable;
        /// <summary>
        /// Being set and being null are tracked separately: assigning null sets the flag, so
        /// "user_configurable": null is emitted.
        /// </summary>
        private bool _flagUserConfigurable;

        /// <summary>
        ///   Indicates whether the interface is user configurable
        /// </summary>
        [System.Runtime.Serialization.DataMember (Name = "user_configurable", EmitDefaultValue = true)]
        
        public virtual System.Nullable<bool> UserConfigurable {
            get {
                return _UserConfigurable;
            }
            set {
                _UserConfigurable = value;
                _flagUserConfigurable = true;
            }
        }
        /// <summary>
        ///   Check to see if property UserConfigurable is set
        /// </summary>
        /// <returns>true if UserConfigurable is set</returns>
        public bool ShouldSerializeUserConfigurable () {
            return _flagUserConfigurable;
        }
        
        // Backing field for property InterfaceLabel
        private string _InterfaceLabel;
        private bool _flagInterfaceLabel;

        /// <summary>
        ///   This field represents the interface label
        /// </summary>

        [System.Runtime.Serialization.DataMember (Name = "interface_label", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string InterfaceLabel {
            get {
                return _InterfaceLabel;
            }
            set {
                _InterfaceLabel = value;
                _flagInterfaceLabel = true;
            }
        }
        /// <summary>
        ///   Check to see if property InterfaceLabel is set
        /// </summary>
        /// <returns>true if InterfaceLabel is set</returns>
        public bool ShouldSerializeInterfaceLabel () {
            return _flagInterfaceLabel;
        }
        
        
        /// <summary>
        /// Newtonsoft fills this field with any JSON properties that have no matching member. It is
        /// also written back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This is built lazily from the JObject on first read and then cached. Later changes to
        /// the JObject are not reflected in the cached value.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        ///   Additional properties not defined in the local schema extracted from input json during deserialization. Key is the name of the unknown property and the value is the value of the property
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // This stays null when the input JSON had no unknown properties, and for
                    // objects created in code. Because the result is null, the check above runs
                    // again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        ///   To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson () {
            return Newtonsoft.Json.JsonConvert.SerializeObject (this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        ///   Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals (object input) {
            // The as-cast yields null for any other type, and the typed overload then returns
            // false.
            return this.Equals (input as NicMetadata);
        }

        /// <summary>
        ///   Returns true if NicMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of NicMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals (NicMetadata input) {
            if (input == null)
                return false;
            // Transports is compared element by element and in order, so lists holding the same
            // modes in a different order are not equal.
            return
                (
                    this.Transports == input.Transports ||
                    this.Transports != null &&
                    input.Transports != null &&
                    this.Transports.SequenceEqual (input.Transports)
                ) &&
                (
                    this.InterfaceIndex == input.InterfaceIndex ||
                    (this.InterfaceIndex.Equals (input.InterfaceIndex))
                ) &&
                (
                    this.UserConfigurable == input.UserConfigurable ||
                    (this.UserConfigurable != null &&
                     this.UserConfigurable.Equals (input.UserConfigurable))
                ) &&
                (
                    this.InterfaceType == input.InterfaceType ||
                    (this.InterfaceType.Equals (input.InterfaceType))
                ) &&
                (
                    this.InterfaceLabel == input.InterfaceLabel ||
                    (this.InterfaceLabel != null &&
                     this.InterfaceLabel.Equals (input.InterfaceLabel))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        ///   Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode () {
            int hashCode = 41;
            // The list is hashed item by item, in order, as Equals compares it.
            if (this.Transports != null)
                foreach (var transport in this.Transports)
                    hashCode = hashCode * 59 + transport.GetHashCode ();
            hashCode = hashCode * 59 + this.InterfaceIndex.GetHashCode ();
            // UserConfigurable is hashed even when it is null, because a null Nullable<bool>
            // hashes to 0 and does not throw.
            hashCode = hashCode * 59 + this.UserConfigurable.GetHashCode ();
            hashCode = hashCode * 59 + this.InterfaceType.GetHashCode ();
            if (this.InterfaceLabel != null)
                hashCode = hashCode * 59 + this.InterfaceLabel.GetHashCode ();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        ///   Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString () {
            System.Text.StringBuilder sb = new System.Text.StringBuilder ();
            // List<T>.ToString prints the type name, not the elements.
            sb.Append ("Transports: ").Append (this.Transports?.ToString()).Append (", ");
            sb.Append ("InterfaceIndex: ").Append (this.InterfaceIndex).Append (", ");
            sb.Append ("UserConfigurable: ").Append (this.UserConfigurable).Append (", ");
            sb.Append ("InterfaceType: ").Append (this.InterfaceType).Append (", ");
            sb.Append ("InterfaceLabel: ").Append (this.InterfaceLabel);
            return sb.ToString ();
        }

        /// <summary>
        ///   Validate
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate () {
            yield break;
        }
        
        /// <summary>
        ///   Gets extension properties of this data object. The extension properties are extracted from the properties in the json that are not known in the schema of current object during json deserialization. This property is always null for data objects created in code.
        /// </summary>
        public object GetExtensionData () {
            return __extensionData;
        }
        
        /// <summary>
        /// This guard allows exactly one call per instance. The first call stores the value and any
        /// later call throws.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        ///   Sets extension properties of this data object. This can be used to set only on the instances of data objects that are obtained through Json deserialization. calls to this function on instances of data objects created in code will result in an exception. The SDK piggy backs on this method to pass the reference to this instance of deserialized object to the json deserializer.
        /// </summary>
        /// <param name="extensionData">Any object. preferbaly an instance of data object deserialized via SDK</param>
        public void SetExtensionData(object extensionData) {
            // The deserializer makes the first call. Any second call, whoever makes it, raises
            // NotSupportedException.
            if(_extensionDataSet) {
                throw new System.NotSupportedException($"This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
}

    /// <summary>
    ///   Represents Json Wrapper for data type  NicMetadata.   It can be used for below purposes   1. To create sddl types for methods that require it for value type  2. To perform Json Schema validation before request is sent out by binding
    /// </summary>
    public class NicMetadataJsonWrapper : NicMetadata, IJsonWrapper, IEquatable<NicMetadata> {
        
        private readonly string _jsonString;
        
        public new InterfaceTypeEnum InterfaceType {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        ///   Initializes a new instance of the <see cref="NicMetadata" /> class
        /// </summary>
        public NicMetadataJsonWrapper (string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members are declared without override, so they hide the base members instead of
        /// replacing them. They throw only when reached through a variable of the wrapper type;
        /// through a NicMetadata reference, the base getter and setter run.
        /// </summary>
        public System.Collections.Generic.List<TransportsEnum> Transports {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public ulong InterfaceIndex {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public System.Nullable<bool> UserConfigurable {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string InterfaceLabel {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson () {
            // The raw string is returned as given, with no re-serialization. A null jsonString
            // gives null.
            return _jsonString?.ToString();
        }

        public string GetJson () {
            return _jsonString?.ToString();
        }

        public override bool Equals (object input) {
            return this.Equals (input as NicMetadata);
        }

        public bool Equals (NicMetadata input) {
            if (input == null)
                return false;
            // Whitespace or a different property order makes two logically equal objects unequal.
            return String.Compare (_jsonString, input.ToJson (), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode () {
            return _jsonString == null ? 0 : _jsonString.GetHashCode ();
        }

        /// <summary>
        /// No validation is done on the wrapped text here.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate () {
            yield break;
        }
    }
}

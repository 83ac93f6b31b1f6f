using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// BridgeProfileConfig
    /// </summary>
    [DataContract(Name = "BridgeProfileConfig")]
    public class BridgeProfileConfig :  EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<BridgeProfileConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets UplinkTeamingPolicyName
        /// </summary>
        private string _UplinkTeamingPolicyName;
        /// <summary>
        /// Tracks whether the setter ran at all, even with null, so that an explicit null is still
        /// written to JSON and an untouched property is left out.
        /// </summary>
        private bool _flagUplinkTeamingPolicyName;
        /// <summary>
        /// EmitDefaultValue is true, so null is not dropped here; whether the member appears
        /// depends only on ShouldSerializeUplinkTeamingPolicyName.
        /// </summary>
        [DataMember(Name = "uplink_teaming_policy_name", EmitDefaultValue = true)]
        public virtual string UplinkTeamingPolicyName
        {
            get { return _UplinkTeamingPolicyName;}
            set
            {
                _UplinkTeamingPolicyName = value;
                _flagUplinkTeamingPolicyName = true;
            }
        }
        /// <summary>
        /// Returns true if UplinkTeamingPolicyName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUplinkTeamingPolicyName()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name by convention. Renaming
            // either half stops the check from being used.
            return _flagUplinkTeamingPolicyName;
        }
        /// <summary>
        /// Gets or Sets BridgeProfilePath
        /// </summary>
        private string _BridgeProfilePath;
        private bool _flagBridgeProfilePath;
        /// <summary>
        /// IsRequired is declared on the contract, but the shown setter and Validate do not enforce
        /// it. A new instance that never sets this property serializes without it.
        /// </summary>
        [DataMember(Name = "bridge_profile_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BridgeProfilePath
        {
            get { return _BridgeProfilePath;}
            set
            {
                _BridgeProfilePath = value;
                // The flag is set on every assignment. Assigning null therefore emits
                // "bridge_profile_path": null rather than omitting the key.
                _flagBridgeProfilePath = true;
            }
        }
        /// <summary>
        /// Returns true if BridgeProfilePath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeBridgeProfilePath()
        {
            return _flagBridgeProfilePath;
        }
        /// <summary>
        /// Gets or Sets VlanTransportZonePath
        /// </summary>
        private string _VlanTransportZonePath;
        private bool _flagVlanTransportZonePath;
        [DataMember(Name = "vlan_transport_zone_path", EmitDefaultValue = true)]
        public virtual string VlanTransportZonePath
        {
            get { return _VlanTransportZonePath;}
            set
            {
                _VlanTransportZonePath = value;
                _flagVlanTransportZonePath = true;
            }
        }
        /// <summary>
        /// Returns true if VlanTransportZonePath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeVlanTransportZonePath()
        {
            return _flagVlanTransportZonePath;
        }
        /// <summary>
        /// L2 VLAN ID(s) Only for uplink trunk port(s), multiple VLAN range is not suported
        /// </summary>
        /// <value>L2 VLAN ID(s) Only for uplink trunk port(s), multiple VLAN range is not suported</value>
        private List<string> _VlanIds;
        private bool _flagVlanIds;
        /// <summary>
        /// The list is stored by reference, not copied. Later changes to the caller's list show up
        /// here and in serialized output.
        /// </summary>
        [DataMember(Name = "vlan_ids", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> VlanIds
        {
            get { return _VlanIds;}
            set
            {
                _VlanIds = value;
                // Setting VlanIds to an empty list still marks it as set, so "vlan_ids": [] is
                // written. Only a never-assigned list is left out.
                _flagVlanIds = true;
            }
        }
        /// <summary>
        /// Returns true if VlanIds has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeVlanIds()
        {
            return _flagVlanIds;
        }
        /// <summary>
        /// Ignored by the serializer so the unknown fields are not written twice. They are already
        /// emitted from _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built lazily, once. After the first read, the cached ExpandoObject is returned
                // even if _jsonExtensionData changes later.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when deserialized JSON carried no unknown fields, or when the
                    // object was built in code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no DataMember here on read and
        /// writes them back on output, so round trips keep unknown fields.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="BridgeProfileConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BridgeProfileConfig() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {

            // Honours the ShouldSerialize methods, so only properties that were assigned, or came
            // from the JSON, appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrapper instance passed here is handled by this class's Equals, not the wrapper's
            // raw-text comparison, because only the argument is cast.
            return this.Equals(input as BridgeProfileConfig);
        }

        /// <summary>
        /// Returns true if BridgeProfileConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BridgeProfileConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeProfileConfig input)
        {
            if (input == null)
                return false;

            // Strings compare by value, and null equals null. The list compares element by element
            // and in order, so ["10","20"] and ["20","10"] differ.
            return 
                (
                    this.UplinkTeamingPolicyName == input.UplinkTeamingPolicyName ||
                    (this.UplinkTeamingPolicyName != null &&
                    this.UplinkTeamingPolicyName.Equals(input.UplinkTeamingPolicyName))
                ) && 
                (
                    this.BridgeProfilePath == input.BridgeProfilePath ||
                    (this.BridgeProfilePath != null &&
                    this.BridgeProfilePath.Equals(input.BridgeProfilePath))
                ) && 
                (
                    this.VlanTransportZonePath == input.VlanTransportZonePath ||
                    (this.VlanTransportZonePath != null &&
                    this.VlanTransportZonePath.Equals(input.VlanTransportZonePath))
                ) && 
                (
                    this.VlanIds == input.VlanIds ||
                    this.VlanIds != null &&
                    input.VlanIds != null &&
                    this.VlanIds.SequenceEqual(input.VlanIds)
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
            // The running product can exceed int range. unchecked makes it wrap instead of
            // throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 are arbitrary odd constants. For example, one non-null
                // field with hash h gives 41*59 + h = 2419 + h.
                int hashCode = 41;
                if (this.UplinkTeamingPolicyName != null)
                    hashCode = hashCode * 59 + this.UplinkTeamingPolicyName.GetHashCode();
                if (this.BridgeProfilePath != null)
                    hashCode = hashCode * 59 + this.BridgeProfilePath.GetHashCode();
                if (this.VlanTransportZonePath != null)
                    hashCode = hashCode * 59 + this.VlanTransportZonePath.GetHashCode();
                if (this.VlanIds != null)
                    foreach (var item in this.VlanIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("UplinkTeamingPolicyName: ").Append(UplinkTeamingPolicyName).Append(", ");
            sb.Append("BridgeProfilePath: ").Append(BridgeProfilePath).Append(", ");
            sb.Append("VlanTransportZonePath: ").Append(VlanTransportZonePath).Append(", ");
            // Appending a List prints its type name, not its elements.
            sb.Append("VlanIds: ").Append(VlanIds);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Declares no per-field checks; this always yields no results.
            yield break;
        }

        /// <summary>
        /// Gets the underlying extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the underlying extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once. A second call throws, whatever the value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            // This object is stored and returned as given. It is separate from _jsonExtensionData
            // and AdditionalProperties.
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }

    /// <summary>
    /// This class is only used to wrap Json string so as to allow calling 'Equals' and 'GetHashCode' on Json string. 
    /// </summary>
    public class BridgeProfileConfigJsonWrapper : BridgeProfileConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<BridgeProfileConfig>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept verbatim, with no parsing or validation.
        /// </summary>
        public BridgeProfileConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Not supported: this object only wraps a Json string.
        /// </summary>
        public new string UplinkTeamingPolicyName
        {
            // Hides the base property with new, so it throws only when the static type is the
            // wrapper. Through a BridgeProfileConfig reference, the base getter runs and returns
            // null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported: this object only wraps a Json string.
        /// </summary>
        public new string BridgeProfilePath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported: this object only wraps a Json string.
        /// </summary>
        public new string VlanTransportZonePath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported: this object only wraps a Json string.
        /// </summary>
        public new List<string> VlanIds
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public override string ToJson()
        {
            // Returns the text as given, not re-serialized. Whitespace and key order remain
            // exactly as supplied.
            return this._jsonString;
        }

        /// <summary>
        /// Returns Json string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Another wrapper, or a plain BridgeProfileConfig, is compared through its ToJson
            // text.
            return this.Equals(input as BridgeProfileConfig);
        }

        /// <summary>
        /// Returns true if BridgeProfileConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BridgeProfileConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(BridgeProfileConfig input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }
}

using Newtonsoft.Json;

using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Contains VDS portgroup creation specification data. 
    /// </summary>
    [DataContract(Name="Portgroup")]
    public class Portgroup : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Portgroup>, IValidatableObject {
        /// <summary>
        /// The flag records that the setter ran, even with null. A null that was set is written as
        /// "name": null, while a value that was never set is omitted.
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Portgroup name. Or a name with a suffix when multiple portgroups use the same transport type. E.g. vSphere Management Portgroup, Management-VM-Portgroup. 
        /// </summary>
        /// <value>Portgroup name. Or a name with a suffix when multiple portgroups use the same transport type. E.g. vSphere Management Portgroup, Management-VM-Portgroup. </value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { 
            get { return _Name;}
            set { 
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // True once the setter has run, including with null. It never returns to false.
            return _flagName;
        }
        /// <summary>
        /// The same set-flag pattern as Name. TransportType is also marked required for
        /// deserialisation.
        /// </summary>
        private string _TransportType;
        private bool _flagTransportType;

        /// <summary>
        /// Distributed Port Group name. For example, Management, VM_Management, VMotion, VSAN
        /// </summary>
        /// <value>Distributed Port Group name. For example, Management, VM_Management, VMotion, VSAN</value>
        [DataMember(Name="transportType", IsRequired=true, EmitDefaultValue=true)]
        public virtual string TransportType { 
            get { return _TransportType;}
            set { 
                _TransportType = value;
                _flagTransportType = true;
            }
        }

        /// <summary>
        /// Returns true if TransportType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransportType()
        {
            return _flagTransportType;
        }
        /// <summary>
        /// Optional member. When it is never set, it is left out of the JSON, and the server
        /// applies its own default.
        /// </summary>
        private string _PortBindingType;
        private bool _flagPortBindingType;

        /// <summary>
        /// DVPort binding type for distributed port group. Default is static binding for all distributed port groups.
        /// </summary>
        /// <value>DVPort binding type for distributed port group. Default is static binding for all distributed port groups.</value>
        [DataMember(Name="portBindingType", EmitDefaultValue=true)]
        public virtual string PortBindingType { 
            get { return _PortBindingType;}
            set { 
                _PortBindingType = value;
                _flagPortBindingType = true;
            }
        }

        /// <summary>
        /// Returns true if PortBindingType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePortBindingType()
        {
            return _flagPortBindingType;
        }
        /// <summary>
        /// Nullable, so a set null serialises as "vlanId": null and an unset value is omitted. No
        /// range is checked here.
        /// </summary>
        private global::System.Nullable<int> _VlanId;
        private bool _flagVlanId;

        /// <summary>
        /// VLAN id to use for this port group
        /// </summary>
        /// <value>VLAN id to use for this port group</value>
        [DataMember(Name="vlanId", EmitDefaultValue=true)]
        public virtual global::System.Nullable<int> VlanId { 
            get { return _VlanId;}
            set { 
                _VlanId = value;
                _flagVlanId = true;
            }
        }

        /// <summary>
        /// Returns true if VlanId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVlanId()
        {
            return _flagVlanId;
        }
/// <summary>
/// The list is stored by reference. Adding to or removing from it later changes what is serialised,
/// but the flag depends only on the setter having run.
/// </summary>
private global::System.Collections.Generic.List<string> _ActiveUplinks;
        private bool _flagActiveUplinks;

        /// <summary>
        /// Active uplinks to use for this port group. Use vmnic name for this attribute.
        /// </summary>
        /// <value>Active uplinks to use for this port group. Use vmnic name for this attribute.</value>
        [DataMember(Name="activeUplinks", EmitDefaultValue=true)]
        public virtual global::System.Collections.Generic.List<string> ActiveUplinks { 
            get { return _ActiveUplinks;}
            set { 
                _ActiveUplinks = value;
                _flagActiveUplinks = true;
            }
        }

        /// <summary>
        /// Returns true if ActiveUplinks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActiveUplinks()
        {
            return _flagActiveUplinks;
        }
/// <summary>
/// Same rules as ActiveUplinks: the list is held by reference, and only the setter raises the flag.
/// </summary>
private global::System.Collections.Generic.List<string> _StandbyUplinks;
        private bool _flagStandbyUplinks;

        /// <summary>
        /// Secondary uplinks to use for this port group. Use vmnic name for this attribute.
        /// </summary>
        /// <value>Secondary uplinks to use for this port group. Use vmnic name for this attribute.</value>
        [DataMember(Name="standbyUplinks", EmitDefaultValue=true)]
        public virtual global::System.Collections.Generic.List<string> StandbyUplinks { 
            get { return _StandbyUplinks;}
            set { 
                _StandbyUplinks = value;
                _flagStandbyUplinks = true;
            }
        }

        /// <summary>
        /// Returns true if StandbyUplinks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStandbyUplinks()
        {
            return _flagStandbyUplinks;
        }

        /// <summary>
        /// Parameterless constructor that Newtonsoft uses. Members are then filled through the
        /// setters, which also raises each flag.
        /// </summary>
        [JsonConstructor]
        public Portgroup() { }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore()]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and then cached, so later changes to _jsonExtensionData
                // are not seen. The result stays null when the payload had no unknown members.
                if (_jsonExtensionExpandoObject == null) {
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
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
            // Only members whose setter has run are written, plus any captured extension members.
            // A fresh instance serialises as "{}".
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a Portgroup, including null, becomes null here and compares
            // unequal.
            return this.Equals(input as Portgroup);
        }

        /// <summary>
        /// Returns true if Portgroup instances are equal
        /// </summary>
        /// <param name="input">Instance of Portgroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Portgroup input)
        {
            if (input == null)
                return false;

            // Scalars match when both are null or both are equal. The uplink lists match when they
            // are the same list or equal element by element in order, so ["vmnic0","vmnic1"] and
            // ["vmnic1","vmnic0"] are unequal. A null list and an empty list do not match.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.TransportType == input.TransportType ||
                    (this.TransportType != null &&
                    this.TransportType.Equals(input.TransportType))
                ) && 
                (
                    this.PortBindingType == input.PortBindingType ||
                    (this.PortBindingType != null &&
                    this.PortBindingType.Equals(input.PortBindingType))
                ) && 
                (
                    this.VlanId == input.VlanId ||
                    (this.VlanId != null &&
                    this.VlanId.Equals(input.VlanId))
                ) && 
                (
                    this.ActiveUplinks == input.ActiveUplinks ||
                    this.ActiveUplinks != null &&
                    input.ActiveUplinks != null &&
                    this.ActiveUplinks.SequenceEqual(input.ActiveUplinks)
                ) && 
                (
                    this.StandbyUplinks == input.StandbyUplinks ||
                    this.StandbyUplinks != null &&
                    input.StandbyUplinks != null &&
                    this.StandbyUplinks.SequenceEqual(input.StandbyUplinks)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the products wrap past the int range instead of throwing when the
            // build checks arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and multiplies by 59 for each member. With only Name set, the
                // running value after Name is 41*59 + h(Name) = 2419 + h(Name), and each later
                // step multiplies it again.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.TransportType != null)
                    hashCode = hashCode * 59 + this.TransportType.GetHashCode();
                if (this.PortBindingType != null)
                    hashCode = hashCode * 59 + this.PortBindingType.GetHashCode();
                    // VlanId is hashed even when null, because a null Nullable<int> hashes to 0.
                    // The multiply by 59 still happens.
                    hashCode = hashCode * 59 + this.VlanId.GetHashCode();
                if (this.ActiveUplinks != null)
                    foreach (var item in this.ActiveUplinks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.StandbyUplinks != null)
                    foreach (var item in this.StandbyUplinks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Null members append nothing. The uplink lists are appended through their ToString,
            // which for List<string> prints the type name rather than the entries.
            // AdditionalProperties is not printed.
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("TransportType: ").Append(TransportType).Append(", ");
            sb.Append("PortBindingType: ").Append(PortBindingType).Append(", ");
            sb.Append("VlanId: ").Append(VlanId).Append(", ");
            sb.Append("ActiveUplinks: ").Append(ActiveUplinks).Append(", ");
            sb.Append("StandbyUplinks: ").Append(StandbyUplinks);
            return sb.ToString();
        }

#region IValidatableObject
        /// <summary>
        /// Check validation on model properties.
        /// </summary>
        /// <returns>The validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
          // Checks no rules, not even the required members, and always yields an empty sequence.
          // Derived types may override it.
          yield break;
        }
#endregion
        
        /// <summary>
        /// To capture additional properties in the payload 
        /// not defined in the swagger file in this SDK
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
          return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // One-shot. The first call stores the value, even null, and any later call throws.
          if(_extensionDataSet)
          {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;

          __extensionData = extensionData;
        }

        /// <summary>
        /// Set by the first SetExtensionData call and never cleared.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Field to capture additional properties in the payload
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Dynamic property to hold all additional properties
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    }

    /// <summary>
    /// Represents json wrapper for for portgroup.
    /// </summary>
    public class PortgroupJsonWrapper : Portgroup, IJsonWrapper, IEquatable<Portgroup> {
        /// <summary>
        /// Raw text as passed to the constructor. It is returned unchanged by ToJson and GetJson
        /// and drives Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortgroupJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string of Portgroup.</param>
        public PortgroupJsonWrapper(string jsonString) {
            // No parsing or checking happens here, so any string, including null or malformed
            // JSON, is accepted.
            _jsonString = jsonString;
        }

/// <summary>
/// These members are hidden with new, not overridden. Code holding a Portgroup reference, including
/// the inherited ToString, reaches the base properties, which stay unset on a wrapper. Only access
/// through the wrapper type throws.
/// </summary>
public new string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string TransportType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string PortBindingType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new int? VlanId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<string> ActiveUplinks {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<string> StandbyUplinks {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
         // Returns the stored text verbatim, without re-serialising, so layout and casing are
         // whatever the caller supplied.
         return this._jsonString;
        }
        
        /// <summary>
        /// To get json of wrapper
        /// </summary>
        /// <returns>string</returns>
        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Portgroup);
        }

        /// <summary>
        /// Returns true if Portgroup instances are equal
        /// </summary>
        /// <param name="input">Instance of Portgroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Portgroup input)
        {
            // Compares the wrapped text, ordinal, with input.ToJson(). For a plain Portgroup
            // that is its indented serialisation, so two texts with the same content but
            // different whitespace are unequal. A null input is unequal.
            if (input == null)
                return false;

            // Compare JSON strings
            if (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash of the raw text exactly as stored.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        #region IValidatableObject
        /// <summary>
        /// Check validation on model properties.
        /// </summary>
        /// <returns>The validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // No rules are checked, and an empty sequence is always yielded.
          yield break;
        }
#endregion
    }

}

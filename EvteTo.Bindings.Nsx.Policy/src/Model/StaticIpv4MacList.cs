using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Settings for allocating IPv4 address by mac address.
    /// </summary>
    [DataContract(Name = "StaticIpv4MacList")]
        [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ip_assignment_type")]
    public partial class StaticIpv4MacList :  PolicyIpAssignmentSpec, IExtensionData, IEquatable<StaticIpv4MacList>, IValidatableObject {

        /// <summary>
        /// Parameterless constructor used by Json.NET; it leaves every field null and every
        /// serialize flag false, so a fresh instance writes none of its own properties.
        /// </summary>
        [JsonConstructor]
        public StaticIpv4MacList() {
        }
        
        /// <summary>
        /// Gateway IP.
        /// </summary>
        
        /// <value>Gateway IP.</value>
        [DataMember(Name = "default_gateway", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultGateway {
            get {
                return _DefaultGateway;
            }
            // Any assignment, including null, sets the flag, so an explicit null is emitted as
            // "default_gateway": null rather than being left out.
            set {
                _DefaultGateway = value;
                _flagDefaultGateway = true;
            }
        }
        private string _DefaultGateway;
        /// <summary>
        /// Returns true if DefaultGateway has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDefaultGateway() {
            return _flagDefaultGateway;
        }
        private bool _flagDefaultGateway;

        /// <summary>
        /// Gets or Sets SubnetMask
        /// </summary>
        [DataMember(Name = "subnet_mask", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubnetMask {
            get {
                return _SubnetMask;
            }
            set {
                _SubnetMask = value;
                _flagSubnetMask = true;
            }
        }
        private string _SubnetMask;
        /// <summary>
        /// Returns true if SubnetMask has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSubnetMask() {
            return _flagSubnetMask;
        }
        private bool _flagSubnetMask;

        /// <summary>
        /// IP MAC pair mapping: Currently supports only one ip mac pair. Multiple not supported
        /// </summary>
        /// <value>IP MAC pair mapping: Currently supports only one ip mac pair. Multiple not supported</value>
        [DataMember(Name = "ip_mac_list", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IpMacPair> IpMacList {
            get {
                return _IpMacList;
            }
            // The list is stored by reference; later changes to the caller's list show up in this
            // object and its JSON.
            set {
                _IpMacList = value;
                _flagIpMacList = true;
            }
        }
        private List<IpMacPair> _IpMacList;
        /// <summary>
        /// Returns true if IpMacList has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpMacList() {
            return _flagIpMacList;
        }
        private bool _flagIpMacList;

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Built lazily from the JSON members that match no declared property, and cached on first
        /// read. It stays null when the JSON had no extra members or the object was built in code.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as StaticIpv4MacList);
        }

        /// <summary>
        /// Returns true if StaticIpv4MacList instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpv4MacList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpv4MacList input) {
            if (input == null)
                return false;

            // base.Equals is repeated before each field; the result is the same as checking it
            // once. Gateway and mask compare with ordinal string equality, so a null pair counts
            // as equal.
            return base.Equals(input) && 
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                    this.DefaultGateway.Equals(input.DefaultGateway))
                )
                 && 
            
            base.Equals(input) && 
                (
                    this.SubnetMask == input.SubnetMask ||
                    (this.SubnetMask != null &&
                    this.SubnetMask.Equals(input.SubnetMask))
                )
                 && 
            
            base.Equals(input) && 
                (
                    this.IpMacList == input.IpMacList ||
                    this.IpMacList != null &&
                    input.IpMacList != null &&
                    this.IpMacList.SequenceEqual(input.IpMacList)
                )
                 && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each non-null field folds in as hash*59+fieldHash. For example, a base hash of 1 and
            // a gateway hash of 2 give 61. Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.DefaultGateway != null)
                    hashCode = hashCode * 59 + this.DefaultGateway.GetHashCode();
                if (this.SubnetMask != null)
                    hashCode = hashCode * 59 + this.SubnetMask.GetHashCode();
                if (this.IpMacList != null)
                    foreach (var item in this.IpMacList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Extra members from the JSON are left out, and the list prints as its type name, not
            // its entries.
            var sb = new StringBuilder();
            sb.Append("DefaultGateway: ").Append(DefaultGateway).Append(", ");
            sb.Append("SubnetMask: ").Append(SubnetMask).Append(", ");
            sb.Append("IpMacList: ").Append(IpMacList);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base-class rules run; nothing here checks the gateway, mask or list, even
            // though they are marked as required.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        #region IExtensionData Properties

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // It can be set only once; a second call throws, even when it passes null.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }


    /// <summary>
    /// Holds raw JSON text in place of the parsed fields. The base-class properties stay unset, so
    /// ToJson, Equals and GetHashCode all work on the stored string.
    /// </summary>
    public class StaticIpv4MacListJsonWrapper : StaticIpv4MacList, IJsonWrapper, IEquatable<StaticIpv4MacList> {
        private readonly string _jsonString;
        public StaticIpv4MacListJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// The new keyword hides the property only when the static type is the wrapper. Through a
        /// StaticIpv4MacList reference, the virtual base getter still runs and returns null.
        /// </summary>
        public new string DefaultGateway {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new string SubnetMask {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new List<IpMacPair> IpMacList {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as StaticIpv4MacList);
        }

        /// <summary>
        /// Returns true if StaticIpv4MacList instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpv4MacList to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(StaticIpv4MacList input) {
            if (input == null)
                return false;
            // Compares the stored text to the other side's ToJson exactly. A
            // typed instance serializes indented, so whitespace and member order must match
            // exactly for it to count as equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is never checked, including the base-class rules.
            yield break;
        }
    }

}

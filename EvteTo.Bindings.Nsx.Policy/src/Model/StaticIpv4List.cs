/*
 * Models a static IPv4 assignment given as an explicit address list with a single default gateway
 * and subnet mask, plus a subclass that carries raw JSON text in place of typed values. Each
 * setter raises a per-property flag that Newtonsoft reads through the matching ShouldSerialize
 * method, so ToJson emits only properties that were assigned, whether by code or by the
 * deserializer. JSON members with no matching property collect in the extension data field, appear
 * lazily as AdditionalProperties, and take part in Equals and GetHashCode. The wrapper skips the
 * typed model: ToJson returns the stored text, and equality compares that text with the other
 * object's ToJson output.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model{
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using System;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    
    
    /// <summary>
    /// Model for static IPv4 assignment by an explicit address list with one gateway and one subnet
    /// mask; selected by the "ip_assignment_type" discriminator.
    /// </summary>
    [DataContract(Name = "StaticIpv4List")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ip_assignment_type")]
    public class StaticIpv4List : PolicyIpAssignmentSpec , IExtensionData, IEquatable<StaticIpv4List>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Default constructor, used by Json deserializer.
        /// </summary>
        [JsonConstructor]
        public StaticIpv4List () {
        }

        /// <summary>
        /// Maps to the JSON key "default_gateway"; Newtonsoft reads IsRequired as requiring the key
        /// on deserialization while still allowing a null value.
        /// </summary>
        [DataMember(Name="default_gateway", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DefaultGateway { 
            get {
                return _DefaultGateway;
            }
            set {
                // The deserializer assigns through this setter for each key it finds, so a parsed
                // object writes back the same keys it was read with.
                _DefaultGateway = value;
                _flagDefaultGateway = true;
            }
        }
        private string _DefaultGateway;
        private bool _flagDefaultGateway;
        /// <summary>
        /// Property is written only once assigned; an explicit null is still written as null.
        /// </summary>
        public bool ShouldSerializeDefaultGateway() {
            return _flagDefaultGateway;
        }

        /// <summary>
        /// Holds the mask as plain text under "subnet_mask"; nothing in this class checks its
        /// format.
        /// </summary>
        [DataMember(Name="subnet_mask", IsRequired=true, EmitDefaultValue=true)]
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
        private bool _flagSubnetMask;
        public bool ShouldSerializeSubnetMask() {
            return _flagSubnetMask;
        }

        /// <summary>
        /// Addresses stay as strings in list order, and that order matters to Equals and
        /// GetHashCode.
        /// </summary>
        [DataMember(Name="ip_list", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> IpList { 
            get {
                return _IpList;
            }
            set {
                _IpList = value;
                _flagIpList = true;
            }
        }
        private List<string> _IpList;
        private bool _flagIpList;
        public bool ShouldSerializeIpList() {
            return _flagIpList;
        }

        /// <summary>
        /// JSON members without a matching property are kept here, not discarded.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it stays null while there is no extension data, so the
        /// conversion is tried again on each read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value owned by the IExtensionData members; it is separate from the JSON extension
        /// data above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Kept out of serialization because the [JsonExtensionData] field already writes the
        /// unknown members back out.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties{
            get {
                // Converted once on first read and cached afterwards.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// A freshly constructed object with nothing assigned writes none of this class's three
        /// properties, because every ShouldSerialize method returns false.
        /// </summary>
        public override string ToJson(){
            return JsonConvert.SerializeObject(
                this,
                Newtonsoft.Json.Formatting.Indented
            );
        }

        /// <summary>
        /// Any object that is not a StaticIpv4List, and null itself, becomes null here and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as StaticIpv4List);
        }

        public bool Equals(StaticIpv4List input) {
            if (input == null)
                return false;
            
            // Strings compare ordinally and case-sensitively.
            return base.Equals(input) && (
                this.DefaultGateway == input.DefaultGateway ||
                (this.DefaultGateway != null &&
                 this.DefaultGateway.Equals(input.DefaultGateway))
            ) && base.Equals(input) && (
                this.SubnetMask == input.SubnetMask ||
                (this.SubnetMask != null &&
                 this.SubnetMask.Equals(input.SubnetMask))
            ) && base.Equals(input) && (
                this.IpList == input.IpList ||
                (this.IpList != null &&
                 input.IpList != null && 
                 this.IpList.SequenceEqual(input.IpList))
            ) && (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                 input.AdditionalProperties != null && 
                 JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );
        }

        /// <summary>
        /// The hash folds in each member as hash*59+value, starting from the base hash; for
        /// example, a base hash h and a gateway hash g give h*59+g before the mask is added.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.DefaultGateway != null)
                hashCode = hashCode * 59 + this.DefaultGateway.GetHashCode();
            if (this.SubnetMask != null)
                hashCode = hashCode * 59 + this.SubnetMask.GetHashCode();
            // The list is folded entry by entry, so the hash depends on order just as Equals does,
            // and null entries add 0.
            if (this.IpList != null)
                foreach (var item in this.IpList)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Reading AdditionalProperties here builds and caches the expando as a side effect.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Null strings append nothing, so an unset gateway prints as "DefaultGateway: , ".
        /// </summary>
        public override String ToString() {
            var sb = new StringBuilder();
            sb.Append("DefaultGateway: ").Append(DefaultGateway).Append(", ");
            sb.Append("SubnetMask: ").Append(SubnetMask).Append(", ");
            // Prints the list type name rather than its entries.
            sb.Append("IpList: ").Append(IpList?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Only base results are passed on, and lazily, when the caller enumerates them; this
            // class adds no checks of its own.
            foreach(var error in base.Validate()) {
                yield return error;
            }
        }

        #region IExtensionData Members

        /// <summary>
        /// Returns null until SetExtensionData has stored a value.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws; the first value is kept.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so a null argument still counts as
            // the one allowed call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData Members
    }

    /// <summary>
    /// Wraps raw JSON text; the hidden typed properties throw when reached through this type but
    /// read as null through a StaticIpv4List reference.
    /// </summary>
    public class StaticIpv4ListJsonWrapper : StaticIpv4List, IJsonWrapper, IEquatable<StaticIpv4List> {
        /// <summary>
        /// May be null, in which case GetHashCode returns 0 and ToJson returns null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, with no parsing and no check that it is JSON.
        /// </summary>
        public StaticIpv4ListJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new affects only calls made through the wrapper type; the serializer and
        /// base-typed code still see the inherited null-valued property.
        /// </summary>
        public new String DefaultGateway { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new String SubnetMask { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<string> IpList { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Because this is an override, calls through a StaticIpv4List reference also get the raw
        /// text.
        /// </summary>
        public override String ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson and serves IJsonWrapper callers.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as StaticIpv4List);
        }

        /// <summary>
        /// When input is a plain model, its ToJson output is indented serializer output, so a match
        /// needs the stored text to equal that output exactly; comparing the other way uses the
        /// typed comparison instead.
        /// </summary>
        public bool Equals(StaticIpv4List input) {
            if (input == null)
                return false;
            
            // any difference in formatting or key order between the two JSON texts yields false.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// The text's own string hash agrees with the ordinal text equality between two wrappers.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked, base rules included.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            //Nothing to validate
            yield break;
        }
    }

}

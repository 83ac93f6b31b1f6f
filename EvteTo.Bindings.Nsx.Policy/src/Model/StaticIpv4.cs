/*
 * Models a static IPv4 address assignment for JSON exchange through Newtonsoft, with a subtype
 * converter that picks the concrete class from the "ip_assignment_type" member. Each property
 * setter raises a flag, and the matching ShouldSerialize method lets only assigned properties be
 * written. JSON members with no matching property are kept in a raw JObject and exposed lazily as
 * an ExpandoObject. Equality and hashing combine the base spec, both lists in element order and
 * the extra JSON compared structurally. StaticIpv4JsonWrapper instead carries a prebuilt JSON
 * string, returns it from ToJson and compares by that text.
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
    
    
    [DataContract(Name = "StaticIpv4")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ip_assignment_type")]
    public class StaticIpv4 : PolicyIpAssignmentSpec , IExtensionData, IEquatable<StaticIpv4>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Default constructor, used by Json deserializer.
        /// </summary>
        [JsonConstructor]
        public StaticIpv4 () {
        }

        /// <summary>
        /// Although marked required, this is written only after the setter has run; assigning null
        /// still counts and emits an explicit null, since EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name="default_gateway", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> DefaultGateway { 
            get {
                return _DefaultGateway;
            }
            set {
                _DefaultGateway = value;
                _flagDefaultGateway = true;
            }
        }
        private List<string> _DefaultGateway;
        private bool _flagDefaultGateway;
        /// <summary>
        /// Newtonsoft finds this method by its name; deserializing a present "default_gateway"
        /// calls the setter, so the field is written back on re-serialization.
        /// </summary>
        public bool ShouldSerializeDefaultGateway() {
            return _flagDefaultGateway;
        }

        /// <summary>
        /// Follows the same set-flag rule as DefaultGateway: left unassigned it is omitted,
        /// assigned null it is written as null.
        /// </summary>
        [DataMember(Name="management_port_subnets", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IPv4Subnet> ManagementPortSubnets { 
            get {
                return _ManagementPortSubnets;
            }
            set {
                _ManagementPortSubnets = value;
                _flagManagementPortSubnets = true;
            }
        }
        private List<IPv4Subnet> _ManagementPortSubnets;
        private bool _flagManagementPortSubnets;
        public bool ShouldSerializeManagementPortSubnets() {
            return _flagManagementPortSubnets;
        }

        /// <summary>
        /// Newtonsoft fills this with every incoming member that maps to no property and writes
        /// those members back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties{
            get {
                // Converted once and cached, so later reads return the same ExpandoObject and do
                // not see changes made to it or to the raw data.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson(){
            return JsonConvert.SerializeObject(
                this,
                Newtonsoft.Json.Formatting.Indented
            );
        }

        public override bool Equals(object input) {
            return this.Equals(input as StaticIpv4);
        }

        public bool Equals(StaticIpv4 input) {
            if (input == null)
                return false;
            
            return base.Equals(input) && (
                this.DefaultGateway == input.DefaultGateway ||
                (this.DefaultGateway != null &&
                 input.DefaultGateway != null && 
                 this.DefaultGateway.SequenceEqual(input.DefaultGateway))
            ) && base.Equals(input) && (
                this.ManagementPortSubnets == input.ManagementPortSubnets ||
                (this.ManagementPortSubnets != null &&
                 input.ManagementPortSubnets != null && 
                 this.ManagementPortSubnets.SequenceEqual(input.ManagementPortSubnets))
            ) && (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                 input.AdditionalProperties != null && 
                 JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );
        }

        public override int GetHashCode() {
            // Starts from the base hash and folds each item as hash*59+itemHash, with null items
            // adding 0. For base hash h and gateways ["a"], the result is h*59+hash("a").
            int hashCode = base.GetHashCode();
            if (this.DefaultGateway != null)
                foreach (var item in this.DefaultGateway)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ManagementPortSubnets != null)
                foreach (var item in this.ManagementPortSubnets)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override String ToString() {
            var sb = new StringBuilder();
            // A null list appends nothing. A non-null list appends its ToString result, which for
            // List<T> is its type name.
            sb.Append("DefaultGateway: ").Append(DefaultGateway?.ToString()).Append(", ");
            sb.Append("ManagementPortSubnets: ").Append(ManagementPortSubnets?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Adds no checks of its own and streams the base results lazily.
            foreach(var error in base.Validate()) {
                yield return error;
            }
        }

        #region IExtensionData Members

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // One-shot: a second call throws, so the first value stays for the object's lifetime.
            // It is kept apart from the JSON extension members.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData Members
    }

    public class StaticIpv4JsonWrapper : StaticIpv4, IJsonWrapper, IEquatable<StaticIpv4> {
        private readonly string _jsonString;

        public StaticIpv4JsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so it hides the virtual base property rather than overriding it. Only
        /// calls made through the wrapper type throw; calls through a StaticIpv4 reference reach
        /// the base accessors.
        /// </summary>
        public new List<string> DefaultGateway { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<IPv4Subnet> ManagementPortSubnets { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text exactly as given, with no reformatting.
        /// </summary>
        public override String ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as StaticIpv4);
        }

        public bool Equals(StaticIpv4 input) {
            if (input == null)
                return false;
            
            // Compares ordinally against the other object's ToJson. For a plain StaticIpv4 that is
            // its indented serialization, so whitespace and member order must match exactly. Two
            // null strings compare equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Matches the text comparison in Equals; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results and does not run the base checks.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            //Nothing to validate
            yield break;
        }
    }

}

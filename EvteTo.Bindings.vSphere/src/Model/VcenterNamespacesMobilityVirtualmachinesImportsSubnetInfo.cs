using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Subnet to make available in the target Namespace.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Mobility.Virtualmachines.Imports.SubnetInfo")]
    public class VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo : IExtensionData, IEquatable<VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here on read, and
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache for AdditionalProperties. It is built from _jsonExtensionData the first
        /// time it is read and never rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo() {
        }

        /// <summary>
        /// Type of the subnet.
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Name of the subnet.
        /// </summary>
        [DataMember(Name="name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // This stays null when no unknown fields were captured. Once built, the same
            // ExpandoObject is returned on every read, so later changes to _jsonExtensionData do
            // not show here.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// The JSON is indented. The wrapper's Equals compares this exact text, so changing the
        /// formatting changes which objects compare equal to a wrapper.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo);
        }

        public virtual bool Equals(VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo input) {
            if (input == null)
                return false;
            if (input is VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfoJsonWrapper)
                return input.Equals((object)this);

            // Each pair of fields matches when both are null or both are equal strings. A null on
            // only one side never matches.
            return 
                (
                    Type == input.Type ||
                    (Type != null && Type.Equals(input.Type))
                ) && 
                (
                    Name == input.Name ||
                    (Name != null && Name.Equals(input.Name))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // The seed 41 and multiplier 59 mix the fields in declaration order. unchecked
                // lets the product wrap on overflow instead of throwing.
                int hashCode = 41;
                if (Type != null)
                    hashCode = hashCode * 59 + Type.GetHashCode();
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var output = new System.Text.StringBuilder();
            output.Append("Type: ").Append(Type).Append(", ");
            output.Append("Name: ").Append(Name);
            return output.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so this always yields no results, even when the required Name
            // is null.
            yield break;
        }

        #region IExtensionData
        /// <summary>
        /// This is separate from the [JsonExtensionData] field above. It is filled only through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data - it should only be called by deserializer or serializer
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // The value can be set once per instance. A second call throws, even if it passes the
            // same value.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// Wrapper to store Json string payload
    /// </summary>
    public class VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfoJsonWrapper : VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo, IJsonWrapper, IEquatable<VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo> {
        /// <summary>
        /// This holds the raw JSON exactly as given. It is never parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Every typed property throws, so only ToJson, GetJson, Equals, GetHashCode and ToString can be used
        /// on a wrapper.
        /// </summary>
        public override string Type {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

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

        public override bool Equals(object input) {
            return Equals(input as VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo);
        }

        public override bool Equals(VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo input) {
            if (input == null) {
                return false;
            }

            // The raw text is compared with the other object's ToJson output. Against a plain
            // instance, that output is its indented serialization, so whitespace or member order
            // decides the result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // The hash comes from the raw text alone, not from any parsed content.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

/*
 * Wsa models a read-only record that is filled from JSON. Its six properties have private setters,
 * and each ShouldSerialize method returns false, so Newtonsoft leaves every one of them out when
 * serializing. JSON members that match no property are collected in _jsonExtensionData and written
 * back out unchanged. AdditionalProperties exposes those members as an ExpandoObject that is built
 * on first read. Equals and GetHashCode both use the six property values and the extension data,
 * so the two stay consistent.
 */
using Newtonsoft.Json.Linq;
using System.Text;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Because of DataContract, Newtonsoft uses the DataMember names as the JSON keys and
    /// serializes only members marked with DataMember, plus the JsonExtensionData field.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Wsa")]
    public class Wsa : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Wsa>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Holds every incoming JSON member with no matching property, and is written back as
        /// top-level members on output. It stays null when the input has no such members.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is filled the first time that property is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Invoked by Json de-serializer
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public Wsa() {}

        /// <summary>
        /// Gets Id
        /// </summary>
        [DataMember(Name="id", IsRequired=false, EmitDefaultValue=true)]
        public virtual string Id { get; private set; }
        /// <summary>
        /// Returning false makes Newtonsoft omit Id from output even when it has a value. The other
        /// five ShouldSerialize methods work the same way.
        /// </summary>
        public bool ShouldSerializeId() {
            return false;
        }        

        /// <summary>
        /// Gets Version
        /// </summary>
        [DataMember(Name="version", IsRequired=false, EmitDefaultValue=true)]
        public virtual string Version { get; private set; }
        public bool ShouldSerializeVersion() {
            return false;
        }        

        /// <summary>
        /// Gets LoadBalancerFqdn
        /// </summary>
        [DataMember(Name="loadBalancerFqdn", IsRequired=false, EmitDefaultValue=true)]
        public virtual string LoadBalancerFqdn { get; private set; }
        public bool ShouldSerializeLoadBalancerFqdn() {
            return false;
        }        

        /// <summary>
        /// Gets LoadBalancerIpAddress
        /// </summary>
        [DataMember(Name="loadBalancerIpAddress", IsRequired=false, EmitDefaultValue=true)]
        public virtual string LoadBalancerIpAddress { get; private set; }
        public bool ShouldSerializeLoadBalancerIpAddress() {
            return false;
        }        

        /// <summary>
        /// Gets Status
        /// </summary>
        [DataMember(Name="status", IsRequired=false, EmitDefaultValue=true)]
        public virtual string Status { get; private set; }
        public bool ShouldSerializeStatus() {
            return false;
        }        

        /// <summary>
        /// Gets Nodes
        /// </summary>
        [DataMember(Name="nodes", IsRequired=false, EmitDefaultValue=true)]
        public virtual List<VrealizeProductNode> Nodes { get; private set; }
        public bool ShouldSerializeNodes() {
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // The ExpandoObject is a converted copy and is built only once. Later changes to
            // _jsonExtensionData are not reflected in it. When there is no extension data the
            // cache stays null, so the conversion is attempted again on every read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // All six properties are suppressed, so the output holds only the extension members.
            // With no extension data the result is an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for a non-Wsa argument, and the typed overload then returns
            // false.
            return this.Equals(input as Wsa);
        }

        /// <summary>
        /// Returns true if Wsa instances are equal
        /// </summary>
        /// <param name="input">Instance of Wsa to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Wsa input) {
            // A null argument is never equal to this instance, and the instance is never null.
            if (input == null) {
                return false;
            }
            // Nodes compare element by element in order through VrealizeProductNode.Equals. A null
            // list equals only another null list, and an empty list is not equal to null.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.LoadBalancerFqdn == input.LoadBalancerFqdn ||
                    (this.LoadBalancerFqdn != null &&
                    this.LoadBalancerFqdn.Equals(input.LoadBalancerFqdn))
                ) && 
                (
                    this.LoadBalancerIpAddress == input.LoadBalancerIpAddress ||
                    (this.LoadBalancerIpAddress != null &&
                    this.LoadBalancerIpAddress.Equals(input.LoadBalancerIpAddress))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Nodes == input.Nodes ||
                    this.Nodes != null &&
                    input.Nodes != null &&
                    this.Nodes.SequenceEqual(input.Nodes)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Arithmetic wraps on overflow instead of throwing, so large hashes stay valid.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field multiplies the running value by 59 and adds the field's
                // hash. Example: with only Id set, the result is 41 * 59 + Id.GetHashCode(), which
                // is 2419 plus that hash.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.LoadBalancerFqdn != null)
                    hashCode = hashCode * 59 + this.LoadBalancerFqdn.GetHashCode();
                if (this.LoadBalancerIpAddress != null)
                    hashCode = hashCode * 59 + this.LoadBalancerIpAddress.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                // Nodes are mixed in in order, and a null element adds 0. An empty list adds
                // nothing, so it hashes the same as a null list even though Equals treats the two
                // as different. Sharing a hash is allowed for unequal objects.
                if (this.Nodes != null)
                    foreach (var item in this.Nodes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties builds the cache as a side effect. The value hashed
                // is the raw JObject, using the same structural comparer that Equals relies on
                // through DeepEquals.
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
            // Shows the property values only. Extension data does not appear in the output.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("LoadBalancerFqdn: ").Append(LoadBalancerFqdn).Append(", ");
            sb.Append("LoadBalancerIpAddress: ").Append(LoadBalancerIpAddress).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Nodes: ").Append(Nodes);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Checks no rules and yields an empty sequence, so every instance counts as valid.
            yield break;
        }
        
        /// <summary>
        /// Holds the value stored through SetExtensionData. It is separate from _jsonExtensionData,
        /// and GetExtensionData returns null until it is set.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // The value may be set only once. A second call throws NotSupportedException, even
            // when the value passed is null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

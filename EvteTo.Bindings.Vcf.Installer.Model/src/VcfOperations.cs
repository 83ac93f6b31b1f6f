/*
 * Holds a node list and three strings that Newtonsoft.Json fills through private setters on
 * deserialization and never writes back, since each ShouldSerialize method returns false. JSON
 * members that match no property go to a JObject, exposed as an ExpandoObject through
 * AdditionalProperties, and those members are all that ToJson emits. Equality and hashing combine
 * the four values with the extension data, and Validate reports nothing.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// With DataContract, serialization is opt-in under the DataMember names, and the DataMember
    /// attribute lets Newtonsoft.Json assign these properties through their private setters.
    /// </summary>
    [DataContract(Name = "VcfOperations")]
    public class VcfOperations : IExtensionData, IEquatable<VcfOperations>
    , IValidatableObject
         {
        
        
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        

        private ExpandoObject _jsonExtensionExpandoObject = null;


        /// <summary>
        /// Initializes a new instance of the <see cref="VcfOperations" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcfOperations() { }

        /// <summary>
        /// Get or Set Nodes
        /// </summary>
        [DataMember(Name = "nodes", EmitDefaultValue=true)]
        public virtual List<VcfOperationsNodeDetails> Nodes { get; private set; }
        /// <summary>
        /// Returns false, so Nodes is read from JSON but never written by ToJson; the other three
        /// properties below follow the same rule.
        /// </summary>
        public bool ShouldSerializeNodes() {
            return false;
        }

        /// <summary>
        /// Get or Set LoadBalancerFqdn
        /// </summary>
        [DataMember(Name = "loadBalancerFqdn", EmitDefaultValue=true)]
        public virtual string LoadBalancerFqdn { get; private set; }
        public bool ShouldSerializeLoadBalancerFqdn() {
            return false;
        }

        /// <summary>
        /// Get or Set DeploymentStatus
        /// </summary>
        [DataMember(Name = "deploymentStatus", EmitDefaultValue=true)]
        public virtual string DeploymentStatus { get; private set; }
        public bool ShouldSerializeDeploymentStatus() {
            return false;
        }

        /// <summary>
        /// Get or Set DeploymentType
        /// </summary>
        [DataMember(Name = "deploymentType", EmitDefaultValue=true)]
        public virtual string DeploymentType { get; private set; }
        public bool ShouldSerializeDeploymentType() {
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if( _jsonExtensionExpandoObject == null) {
                    // Built once from the extension JObject and then cached; with no extension
                    // data it stays null and the conversion is tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object in JSON string.
        /// </summary>
        public virtual string ToJson() {
            // Since all four declared properties are suppressed, the output holds only extension
            // members: an instance read from JSON containing deploymentStatus and one unknown key
            // serializes to an object with just that unknown key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input) {
            return      this.Equals(input as VcfOperations);    
        }

        /// <summary>
        /// Returns true if VcfOperations instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfOperations to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfOperations input) {
            if (input == null)
                return false;

            // Nodes match when both are the same reference, both are null, or both are non-null
            // with equal elements in the same order under SequenceEqual's default comparer; the
            // three strings match by reference or by this side's Equals, and the extension data by
            // JToken.DeepEquals.
            return
                (
                this.Nodes == input.Nodes ||
                (this.Nodes != null &&
                input.Nodes != null &&
                this.Nodes.SequenceEqual(input.Nodes))
                ) && 
                (
                this.LoadBalancerFqdn == input.LoadBalancerFqdn ||
                (this.LoadBalancerFqdn != null &&
                this.LoadBalancerFqdn.Equals(input.LoadBalancerFqdn))
                ) && 
                (
                this.DeploymentStatus == input.DeploymentStatus ||
                (this.DeploymentStatus != null &&
                this.DeploymentStatus.Equals(input.DeploymentStatus))
                ) && 
                (
                this.DeploymentType == input.DeploymentType ||
                (this.DeploymentType != null &&
                this.DeploymentType.Equals(input.DeploymentType))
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
            // Folds each node's hash in turn, so the same nodes in a different order usually give
            // a different hash, in line with the order-sensitive SequenceEqual; a null node adds
            // 0. With no nodes, no strings and no extension data, the result stays 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Nodes != null)
                    foreach (var item in this.Nodes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.LoadBalancerFqdn != null)
                    hashCode = hashCode * 59 + this.LoadBalancerFqdn.GetHashCode();
                if (this.DeploymentStatus != null)
                    hashCode = hashCode * 59 + this.DeploymentStatus.GetHashCode();
                if (this.DeploymentType != null)
                    hashCode = hashCode * 59 + this.DeploymentType.GetHashCode();
                // Reading AdditionalProperties here caches the ExpandoObject as a side effect; the
                // hash itself uses JToken's structural comparer on the JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To Precise String
        /// </summary>
        public override string ToString() {
            // Only the four declared values appear, with null shown as empty text.
            var sb = new StringBuilder();
            sb.Append("Nodes: " + Nodes + ", ");
            sb.Append("LoadBalancerFqdn: " + LoadBalancerFqdn + ", ");
            sb.Append("DeploymentStatus: " + DeploymentStatus + ", ");
            sb.Append("DeploymentType: " + DeploymentType);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>A list of EvteTo.Binding.OpenApi.Model.Validation.IValidationResult</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
                // This model has no rules, so enumeration ends at once.
                yield break;
        }


        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Throws on any call after the first, so the stored value cannot be replaced;
        /// GetExtensionData returns null before that first call.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}

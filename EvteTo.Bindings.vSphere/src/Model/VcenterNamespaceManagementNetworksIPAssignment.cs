namespace EvteTo.Bindings.vSphere.Model {
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using JsonSubTypes;


    /// <summary>
    /// IP Assignment to a given Workloads Network
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.IPAssignment")]
    public class VcenterNamespaceManagementNetworksIPAssignment : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksIPAssignment>, IValidatableObject {
        /// <summary>
        /// Newtonsoft puts every unmatched JSON property here on read and writes them back on
        /// serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it succeeds only once per instance.
        /// </summary>
        private bool _extensionDataSet;


        #region ConstructorsForDeserialization

        [JsonConstructor]
        public VcenterNamespaceManagementNetworksIPAssignment() {
        }

        #endregion

        /// <summary>
        /// A set of ranges that belong to the overall Subnet. Individual IP Ranges do not overlap
        /// </summary>
        /// <value>A set of ranges that belong to the overall Subnet. Individual IP Ranges do not overlap</value>
        [DataMember(Name = "ranges", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementNetworksIPRange> Ranges {
            get;
            set;
        }
        /// <summary>
        /// Assignee defines the role of the entity, for which IPs are being allocate in the given subnet. Can be one of the following
        /// 
        /// - NODE
        /// 
        /// - EDGE
        /// 
        /// - LOADBALANCER
        /// 
        /// - FLOATING_IP
        /// 
        /// - OTHERS
        /// 
        /// 
        /// </summary>
        /// <value>Assignee defines the role of the entity, for which IPs are being allocate in the given subnet. Can be one of the following</value>
        [DataMember(Name = "assignee", EmitDefaultValue = true)]
        public virtual string Assignee {
            // Any string is accepted; the listed roles are not enforced in this class.
            get;
            set;
        }
        /// <summary>
        /// Property to expose the undeclared properties from the JSON message
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementNetworksIPAssignment);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksIPAssignment instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksIPAssignment to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksIPAssignment input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksIPAssignmentJsonWrapper) {
                return input.Equals((object)this);
            }
            // Ranges must match item by item in the same order, so the same ranges listed in
            // another order are unequal. Assignee is compared case-sensitively.
            return
                (
                    this.Ranges == input.Ranges ||
                    this.Ranges != null &&
                    input.Ranges != null &&
                    this.Ranges.SequenceEqual(input.Ranges)
                ) &&
                (
                    this.Assignee == input.Assignee ||
                    (this.Assignee != null && this.Assignee.Equals(input.Assignee))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                if (this.Ranges != null) {
                    foreach (var item in this.Ranges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (Assignee != null) {
                    hashCode = (hashCode * 59) + this.Assignee.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();

            // List ToString prints the type name, not the ranges.
            sb.Append("Ranges: ").Append(Ranges?.ToString()).Append(", ");
            sb.Append("Assignee: ").Append(Assignee);

            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked here; required ranges and non-overlap are not enforced.
            yield break;
        }

        /// <summary>
        /// Returns the extension data along with the API payload
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data along with the API payload
        /// </summary>
        /// <param name="extensionData">Object</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so whatever is set first stays for the life of the instance.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }



    }

}

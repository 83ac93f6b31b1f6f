using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The DataContract name is the API type name and differs from the class name.
    /// </summary>
    [DataContract(Name = "Vcenter.FoundationLoadBalancers.NodeInfo")]
    public class VcenterFoundationLoadBalancersNodeInfo : IExtensionData, IEquatable<VcenterFoundationLoadBalancersNodeInfo>, IValidatableObject {
        /// <summary>
        /// Unknown JSON members are collected here during deserialization and written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// A cached dynamic view of the extension data, built when AdditionalProperties is first
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set only through SetExtensionData; it is unrelated to the JSON extension data.
        /// </summary>
        private object __extensionData { get; set; }
        /// <summary>
        /// Guards SetExtensionData so that it can be called only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersNodeInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterFoundationLoadBalancersNodeInfo() {
        }



        /// <summary>
        /// Gets or Sets Nics
        /// </summary>
        [DataMember(Name = "nics", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterFoundationLoadBalancersNetworkInterfaceSpec> Nics { get; set; }

        /// <summary>
        /// Gets or Sets NodeRuntimeInfo
        /// </summary>
        [DataMember(Name = "node_runtime_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterFoundationLoadBalancersNodeRuntimeInfo NodeRuntimeInfo { get; set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterFoundationLoadBalancersVersion Version { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Gets the object that includes all properties for which there was no matching property on the object at the time the object graph was deserialized.
        /// </summary>
        /// <value>The object that includes all properties for which there was no matching property on the object at the time the object was deserialized.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Builds the view once; later changes to the JObject are not reflected in it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The view is null when there were no unknown fields, and in that case the
                    // conversion is retried on each read.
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
            // Nested Nics elements that are wrappers serialize through their own rules, not as
            // typed fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of the object to be compared with</param>
        /// <returns>Boolean to denote if the passed object and this object instance are equal</returns>
        public override bool Equals(object input) {
            // The cast turns unrelated types into null, which compares unequal.
            return this.Equals(input as VcenterFoundationLoadBalancersNodeInfo);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersNodeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersNodeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterFoundationLoadBalancersNodeInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterFoundationLoadBalancersNodeInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            return
                (
                    this.Nics == input.Nics ||
                    this.Nics != null &&
                    input.Nics != null &&
                    this.Nics.SequenceEqual(input.Nics)
                ) &&
                (
                    this.NodeRuntimeInfo == input.NodeRuntimeInfo ||
                    (this.NodeRuntimeInfo != null &&
                    this.NodeRuntimeInfo.Equals(input.NodeRuntimeInfo))
                ) &&
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                )
                &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Uses a 41 seed and a factor of 59; overflow wraps. For example, with only Id
                // set, the result is 41*59 + Id's hash, which is 2419 plus that hash.
                int hashCode = 41;
                if (this.Nics != null) {
                    foreach (var item in this.Nics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.NodeRuntimeInfo != null) {
                    hashCode = hashCode * 59 + this.NodeRuntimeInfo.GetHashCode();
                }
                if (this.Version != null) {
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                }
                if (this.Id != null) {
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // The Nics list prints as its type name, not its elements.
            sb.Append("Nics: ").Append(Nics).Append(", ");
            sb.Append("NodeRuntimeInfo: ").Append(NodeRuntimeInfo).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Fields are marked IsRequired, but this method does not enforce that; it always
            // reports success.
            yield break;
        }

        /// <summary>
        /// Gets the data that is related to this instance but not defined in it explicitly.
        /// </summary>
        /// <returns>Properties that are NOT defined in the API specification of this instance</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the data that is related to this instance but not defined in it explicitly.
        /// </summary>
        /// <param name="extensionData">Properties that are NOT defined in the API specification of this instance</param>
        public void SetExtensionData(object extensionData) {
            // Only the first call succeeds; any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}

#pragma warning disable 108, 169, 162
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    ///<summary>
    /// Compute policy create specification for anti-affinity with vSphere Cluster
    /// Services (vCLS) capability. This capability prevents a user virtual machine
    /// from running on the same host as a vSphere Cluster Services (vCLS) virtual
    /// machine by creating a tag and applying it to the user virtual machine.
    /// Once created, the compliance status will always be perceived as compliant.
    /// This capability supports no updates. <p class="important"><strong>Important</strong>:
    /// This capability only works if vCLS is enabled in the vSphere Cluster.
    /// If the VCLSMode in the cluster is disabled, this capability will be <code>undefined</code>.</p>
    ///</summary>
    [DataContract(Name = "Vcenter.Compute.Policies.Capabilities.Vm.Placement.AntiAffinityWithVcls.CreateSpec")]
    [JsonConverter(typeof(JsonSubtypes), "capability")]
    public class VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsCreateSpec : VcenterComputePoliciesCreateSpec, IExtensionData, System.IEquatable<VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsCreateSpec>, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json stores JSON members with no matching DataMember here on read and writes
        /// them back on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsCreateSpec() {
        }

        /// <summary>
        /// Name of the tag to be applied to the user virtual machine. The tag will
        /// be created if it does not already exist.
        /// </summary>
        [DataMember(Name = "vm_tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmTag { get; set; }


        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The converted dictionary is cached after the first successful read. It stays
                // null when no unrecognized JSON members were captured.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsCreateSpec);
        }

        public virtual bool Equals(VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsCreateSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsCreateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // The VmTag check uses ordinal, case-sensitive comparison, and null equals only null.
            return base.Equals(input) && 
                (
                    this.VmTag == input.VmTag ||
                    (this.VmTag != null &&
                    this.VmTag.Equals(input.VmTag))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// The same fold as the sibling info type: hash * 59 + memberHash, with wrapping int
        /// arithmetic. For example, a base of 2 and a VmTag hash of 10 give 2 * 59 + 10 = 128. A
        /// null VmTag leaves the hash at the base value.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.VmTag != null) {
                hashCode = (hashCode * 59) + this.VmTag.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("VmTag: ").Append(VmTag);
            return sb.ToString();
        }

        /// <summary>
        /// Only base-class rules apply. The required vm_tag is not checked here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var result in base.Validate()) {
                yield return result;
            }
        }


        private object __extensionData;
        /// <summary> Gets the unknown extension data in the instance that was
        /// deserialized </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary> Sets the extension data that cannot be deserialized. This
        /// should not be used by end-users, the binding runtime will use this
        /// method to set the extension data that is found in the
        /// serialized instance document that cannot be deserialized because
        /// this binding version does not have the corresponding data model.
        /// The extension data will be serialized back if the instance is
        /// serialized with the same binding version.
        /// </summary>
        /// <param name="extensionData">Data that could not be deserialized</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws even if the first stored null, so the extension data can be
            // assigned only once per instance.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property " +
                "should not be set. It is set only by deserializer.");
            }
            this.__extensionData = extensionData;
            this._extensionDataSet = true;
        }

    }

    ///<summary>
    /// Wrapper for VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsCreateSpec to wrap the JSON string representation in this object
    /// </summary> 
    public class VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsCreateSpecJsonWrapper : VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsCreateSpec, IJsonWrapper, System.IEquatable<VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsCreateSpec> {

        private readonly string _jsonString;

        public VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsCreateSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so serializing or inspecting this wrapper through its properties
        /// fails; use ToJson or GetJson instead.
        /// </summary>
        public override string VmTag {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
            }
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
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsCreateSpec);
        }

        public override bool Equals(VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsCreateSpec input) {
            if ( input == null) {
                return false;
            }
            // The raw text is compared with the other side's ToJson(). Against a non-wrapper,
            // that output is indented JSON, so whitespace must match too.
            return string.Compare(_jsonString, input.ToJson(),
                System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// The hash depends only on the wrapped text and requires it to be non-null.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, because base validation would read the throwing properties.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}

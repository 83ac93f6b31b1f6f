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
    /// Compute-policy info that specifies anti-affinity constraints on a set
    /// of virtual machines and a tag representing a set of hosts. vCenter Server
    /// does not permit running virtual machines to the same ESXi host when
    /// DRS is enabled.  <p class="note"><strong>Note</strong>: DRS might still
    /// place virtual machines on the same host in some cases, such as when migrating
    /// virtual machines without using vCenter Server.</p>
    ///</summary>
    [DataContract(Name = "Vcenter.Compute.Policies.Capabilities.VmHostAntiAffinity.Info")]
    [JsonConverter(typeof(JsonSubtypes), "capability")]
    public class VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfo : VcenterComputePoliciesInfo, IExtensionData, System.IEquatable<VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfo>, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no DataMember here on read and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfo() {
        }

        /// <summary>
        /// Name of the tag whose attached objects will serve as the group of virtual
        /// machines over which to build anti-affinity constraints.
        /// </summary>
        [DataMember(Name = "vm_tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmTag { get; set; }


        
        /// <summary> Gets or Sets Strictness </summary>
        [DataMember(Name = "strictness", EmitDefaultValue = true)]
        public virtual string Strictness { get; set; }


        /// <summary>
        /// Name of the tag whose attached objects will serve as the group of hosts
        /// over which to build anti-affinity constraints.
        /// </summary>
        [DataMember(Name = "host_tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HostTag { get; set; }


        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // The dictionary is built on the first read and cached. Later changes to
            // _jsonExtensionData are not reflected. When no unknown members were read, the field
            // is null and this returns null, retrying the conversion on each read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Output is indented, so the same data serialized with other formatting will not match
        /// this string character for character.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfo);
        }

        public virtual bool Equals(VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Null members count as equal only to null. Non-null strings use ordinal,
            // case-sensitive string.Equals.
            return base.Equals(input) && 
                (
                    this.VmTag == input.VmTag ||
                    (this.VmTag != null &&
                    this.VmTag.Equals(input.VmTag))
                ) && 
                base.Equals(input) && 
                (
                    this.Strictness == input.Strictness ||
                    (this.Strictness != null &&
                    this.Strictness.Equals(input.Strictness))
                ) && 
                base.Equals(input) && 
                (
                    this.HostTag == input.HostTag ||
                    (this.HostTag != null &&
                    this.HostTag.Equals(input.HostTag))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Each non-null member folds in as hash * 59 + memberHash, in int arithmetic that wraps on
        /// overflow. For example, a base hash of 7 and a VmTag hash of 3 give 7 * 59 + 3 = 416.
        /// Null members are skipped, so they leave the hash unchanged.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.VmTag != null) {
                hashCode = (hashCode * 59) + this.VmTag.GetHashCode();
            }
            if (this.Strictness != null) {
                hashCode = (hashCode * 59) + this.Strictness.GetHashCode();
            }
            if (this.HostTag != null) {
                hashCode = (hashCode * 59) + this.HostTag.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Only the three declared properties are printed; base-class members and extension data
        /// are left out.
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("VmTag: ").Append(VmTag).Append(", ");
            sb.Append("Strictness: ").Append(Strictness).Append(", ");
            sb.Append("HostTag: ").Append(HostTag);
            return sb.ToString();
        }

        /// <summary>
        /// This type adds no checks of its own; results come only from the base class. The
        /// IsRequired markers on vm_tag and host_tag are not enforced here.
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
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property " +
                "should not be set. It is set only by deserializer.");
            }
            this.__extensionData = extensionData;
            this._extensionDataSet = true;
        }

    }

    ///<summary>
    /// Wrapper for VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfo to wrap the JSON string representation in this object
    /// </summary> 
    public class VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfoJsonWrapper : VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfo, IJsonWrapper, System.IEquatable<VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfo> {

        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given and never parsed. Hashing requires it to be non-null.
        /// </summary>
        public VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every property throws on get and set, so the wrapper can only be used through ToJson,
        /// GetJson, Equals, GetHashCode and ToString. Any code that reads fields will fail.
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

        public override string Strictness {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
            }
        }

        public override string HostTag {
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
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfo);
        }

        public override bool Equals(VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfo input) {
            if ( input == null) {
                return false;
            }
            // The comparison runs against input.ToJson(). For a plain instance that is its
            // indented serialization, so it matches only if the wrapped text has the same layout.
            return string.Compare(_jsonString, input.ToJson(),
                System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// This hash comes from the raw text alone, unlike the field-based hash in the base class.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation is skipped entirely, because base checks would read properties that throw
        /// here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}

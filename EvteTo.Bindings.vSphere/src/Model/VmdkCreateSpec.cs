using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The <i>create spec</i> is defining the configuration for a virtual disk
    /// with a <i>disk backing</i> of type <code>VmdkBackingSpec</code> to be
    /// created when this object is passed as the <code>new_disk</code>
    /// parameter to <a href="#create(std::string,Disk::DiskCreateSpec)">Disk::create#create</a>.
    /// 
    /// The <i>VMDK file</i> containing the contents of the created virtual
    /// disk is located at the path that can be obtained from the <i>backing
    /// information</i> that is part of the struct that is returned when
    /// calling <a
    /// href="#get(std::string,std::string)">Disk::get#get</a> with the
    /// identifier of the virtual disk.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Disk.VmdkCreateSpec")]
    public class VcenterVmHardwareDiskVmdkCreateSpec : IExtensionData, IEquatable<VcenterVmHardwareDiskVmdkCreateSpec>, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json stores here every incoming JSON property that has no matching member,
        /// and writes those properties back out on serialization, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built once, on first read of AdditionalProperties. It stays null while there is no
        /// extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VcenterVmHardwareDiskVmdkCreateSpec() { }

        /// <summary>
        /// Name of the backing file to be created, Specification enforces no restrictions on the filename. If unspecified, a default name will be used. If the filename is specified but has no extension or any other path elements, &#x27;.vmdk&#x27; will be appended to the filename to derive the name of the backing file. If the name contains any additional path elements, then the path will be used verbatim to derive the name of the backing file. If the name has path elements, the disk file will be created with the given path as long as the parent directory already exists.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Capacity in bytes of the virtual disk backing.
        /// </summary>
        [DataMember(Name = "capacity", EmitDefaultValue = true)]
        public virtual long? Capacity { get; set; }

        /// <summary>
        /// Gets or Sets StoragePolicy
        /// </summary>
        [DataMember(Name = "storage_policy", EmitDefaultValue = true)]
        public virtual VcenterVmHardwareDiskStoragePolicySpec StoragePolicy { get; set; }

        // <summary>
        // All the extension properties that are not mapped to the service definition of the current object
        // are stored.
        // </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The conversion runs only once. The cached object does not reflect later changes to
            // _jsonExtensionData.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented output. The JSON wrapper compares its raw text against this string, so the
        /// formatting matters to equality.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmHardwareDiskVmdkCreateSpec);
        }

        /// <summary>
        /// Each member matches when both sides are null or Equals holds. A null on only one side
        /// makes the whole result false.
        /// </summary>
        public virtual bool Equals(VcenterVmHardwareDiskVmdkCreateSpec input) {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareDiskVmdkCreateSpecJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) &&
                (
                    this.Capacity == input.Capacity ||
                    (this.Capacity != null && this.Capacity.Equals(input.Capacity))
                ) &&
                (
                    this.StoragePolicy == input.StoragePolicy ||
                    (this.StoragePolicy != null && this.StoragePolicy.Equals(input.StoragePolicy))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Seed 41 and factor 59. Null reference members are skipped. Capacity is always mixed in,
        /// and a null long? contributes 0, so 41 * 59 + 0 = 2419 after that step when Name is null.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = 41;
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            hashCode = hashCode * 59 + this.Capacity.GetHashCode();
            if (this.StoragePolicy != null)
                hashCode = hashCode * 59 + this.StoragePolicy.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// AdditionalProperties is left out of the text.
        /// </summary>
        public override string ToString() {
        var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Capacity: ").Append(Capacity).Append(", ");
            sb.Append("StoragePolicy: ").Append(StoragePolicy);
            return sb.ToString();
        }

        /// <summary>
        /// No rules are checked, so validation always reports no results.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        // Stores the extension data
        private object __extensionData;
        // Ensuring it is only set once.
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns> returns the extenson data. Null if extension data has not been assigned</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData"> the extenson data that needs to be set.</param>
        /// <exception cref="NotSupportedException">Thrown when the extension data has already been set.</exception>
        public void SetExtensionData(object extensionData) {
            // Only the first call succeeds. Every later call throws, even with the same value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Represents the standard Binding class that acts as a wrapper of its equivalent JSON and
    /// enable syntactic validations on inputs to 
    /// <c>operation</c>.
    /// </summary>
    public class VcenterVmHardwareDiskVmdkCreateSpecJsonWrapper : VcenterVmHardwareDiskVmdkCreateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareDiskVmdkCreateSpec> {
        private readonly string _jsonString;

        public VcenterVmHardwareDiskVmdkCreateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override string Name {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long? Capacity {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override VcenterVmHardwareDiskStoragePolicySpec StoragePolicy {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped text unchanged, without parsing or reformatting it.
        /// </summary>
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
            return this.Equals(input as VcenterVmHardwareDiskVmdkCreateSpec);
        }

        public override bool Equals(VcenterVmHardwareDiskVmdkCreateSpec input) {
            if (input == null)
                return false;
            // Ordinal text comparison against the other object's ToJson. Whitespace or member
            // order differences make two wrappers unequal even when the JSON means the same
            // thing.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The &lt;&lt;VM.RelocateSpec,`VM.RelocateSpec`&gt;&gt; structure specifies how and where a virtual
    /// machine should be relocated.  Placement of a virtual machine can be changed
    /// at any time, but some restrictions are imposed by the virtual machine&
    /// #39;s power state: +
    /// 
    /// * `powered-off`: The virtual machine & storage can be placed to any valid
    /// host/resource pool/datastore. +
    /// 
    /// * `powered-on`: The virtual machine & storage can be
    /// [`migrate`](Migrate) by specifying a host and/or a resource pool. The virtual
    /// machine can also be [`relocated`](Relocate) by specifying a datastore but not
    /// a host. +
    /// 
    /// * `suspended`: The virtual machine can be
    /// [`relocated`](Relocate) by specifying a datastore but not a host.
    /// 
    /// Only one of `VM.RelocateSpec.placement` or `VM.RelocateSpec.disks` may be
    /// specified. If `VM.RelocateSpec.placement` is specified, all of the virtual
    /// machine&#39;s disks are placed to be in the datastore specified by
    /// `VM.DiskPlacementSpec.datastore`.  If `VM.RelocateSpec.disks` is specified,
    /// the standalone virtual machine&#39;s individual disks are placed according to
    /// each `VM.DiskRelocateSpec`. If neither structure is specified, then the
    /// virtual machine is not relocated to another datastore. However the virtual
    /// machine may be migrated to another <<term-host,host>> and/or another
    /// <<term-resourcepool,resource pool>> if suggested by the
    /// `VM.RelocateSpec.placement`.
    /// </summary>

    [DataContract(Name = "Vcenter.VM.RelocateSpec")]
    public class VcenterVMRelocateSpec : IExtensionData, IEquatable<VcenterVMRelocateSpec>, IValidatableObject
    {
   
       
        /// <summary>
        /// Fields in the incoming JSON that match no declared member are collected here by
        /// Newtonsoft.Json, so they survive deserialization and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// A cached conversion of the extension data, built on the first read of
        /// AdditionalProperties and reused after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData = default;
        /// <summary>
        /// Records whether SetExtensionData has already run, so a second call can be refused.
        /// </summary>
        private bool _extensionDataSet = false;
            
        
        
        
        /// <summary>
        /// Initializes a new instance of the VcenterVMRelocateSpec class.
        /// </summary>
        [JsonConstructor]
        public VcenterVMRelocateSpec() {}
        
        /// <summary>
        /// Gets or Sets Disks
        /// </summary>
        [DataMember(Name="disks", EmitDefaultValue=true)]
        public virtual Dictionary<string, VcenterVMDiskRelocateSpec> Disks { get; set; }

        /// <summary>
        /// This `VM.RelocateSpec.placement` is used to migrate the `VM` from old host,
        /// old resourcePool or both to new destination computer resource.
        /// </summary>
        /// <value>This `VM.RelocateSpec.placement` is used to migrate the `VM` from old host,
        /// old resourcePool or both to new destination computer resource.</value>
        [DataMember(Name="placement", EmitDefaultValue=true)]
        public virtual VcenterVMRelocatePlacementSpec Placement { get; set; }
  
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { 
            get {
                // The conversion runs only once. While no unknown fields were read, the source is
                // null, so this stays null and the check repeats on each read.
                if (_jsonExtensionExpandoObject == null) {
                    // The null-conditional operator makes the property return null, not throw,
                    // when the JSON carried no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();;
                }
                return _jsonExtensionExpandoObject; 
            }
        }
        
        /// <summary>
        /// Virtual, so the wrapper subclass can return its stored text instead of serializing its
        /// properties, which would throw.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        public override bool Equals(object input) {
            // A null or a different type becomes null through "as", so the typed overload returns
            // false for it.
            return this.Equals(input as VcenterVMRelocateSpec);
        }

        public virtual bool Equals(VcenterVMRelocateSpec input) {
            if (input == null)
                return false;
            if (input is VcenterVMRelocateSpecJsonWrapper)
                return input.Equals((object)this);

            // Disks counts as equal when both references match, including both null, or when both
            // hold the same key/value pairs in the same enumeration order. A null on only one side
            // is unequal.
            return 
                (
                    this.Disks == input.Disks ||
                    this.Disks != null &&
                    input.Disks != null &&
                    this.Disks.SequenceEqual(input.Disks)
                ) && 
                (
                    this.Placement == input.Placement ||
                    (this.Placement != null &&
                    this.Placement.Equals(input.Placement))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // Starts from 41 and multiplies by 59 before adding each non-null member's hash. For
            // example, with only Placement set, the result is 41 * 59 + Placement hash.
            int hashCode = 41;
            
            // Null members are skipped rather than hashed, so an unset member leaves the running
            // value unchanged.
            if (this.Disks != null)
                foreach (var item in this.Disks)
                    hashCode = hashCode * 59 + item.GetHashCode();
            if (this.Placement != null)
                hashCode = hashCode * 59 + this.Placement.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // The null-conditional operator turns a missing member into an empty string instead of
            // throwing.
            sb.Append("Disks: " + Disks?.ToString() + ", ");
            sb.Append("Placement: " + Placement?.ToString());
            return sb.ToString();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // There are no property rules here, so validation always yields an empty result.
            yield break;
        }
        
        /// <summary>
        /// Gets the _extensionData
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the _extensionData
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // to make _extensionData immutable once it is set
            if (_extensionDataSet) {
                // The second and any later call throws. The first value stays in place because the
                // throw happens before the assignment.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else {
                // The flag is raised before the store, so even a null passed on the first call
                // counts as set.
                _extensionDataSet = true;
            }
            __extensionData = extensionData;
        }
    }
}

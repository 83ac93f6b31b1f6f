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
    /// The &lt;&lt;Vcenter.VM.StoragePlacementSpec,`StoragePlacementSpec`&gt;&gt;
    /// structure specifies the desired <<term-datastore,datastore>> for the
    /// specified <<term-virtualhardware,disk>>.  The datastore may be
    /// [inherited](Inherit) from the virtual machine or it may be
    /// [specified](Specify).  It must be specified explicitly when the virtual
    /// machine doesn&#39;t already have a disk.  This sets the storage location
    /// of the virtual machine, which is the virtual machine&#39;s directory. If this
    /// is different from the datastore of the first disk, then this datastore is
    /// used to store the VMX. When the virtual machine&#39;s home directory
    /// datastore differs from the first disk&#39;s datastore, then the &lt;&lt;VCFFEATURE,virtual
    /// machine fault tolerance>> feature is disabled. This is an atomic operation:
    /// the virtual machine&#39;s directory datastore will only be changed if all
    /// of the disk&#39;s datastores are successfully changed.
    /// </summary>

    [DataContract(Name = "Vcenter.VM.StoragePlacementSpec")]
    public class VcenterVMStoragePlacementSpec : IExtensionData, IEquatable<VcenterVMStoragePlacementSpec>, IValidatableObject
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
        /// Initializes a new instance of the VcenterVMStoragePlacementSpec class.
        /// </summary>
        [JsonConstructor]
        public VcenterVMStoragePlacementSpec() {}
        
        /// <summary>
        /// Identifier of the <<term-datastore,datastore>> where the
        /// virtual machine resides.
        /// 
        /// When clients pass a value of this structure as a parameter, the field
        /// must be an identifier for the resource type: `Datastore`.
        /// 
        /// When operations return a value of this structure as a result, the field
        /// will be an identifier for the resource type: `Datastore`
        /// </summary>
        /// <value>Identifier of the <<term-datastore,datastore>> where the
        /// virtual machine resides.
        /// 
        /// When clients pass a value of this structure as a parameter, the field
        /// must be an identifier for the resource type: `Datastore`.
        /// 
        /// When operations return a value of this structure as a result, the field
        /// will be an identifier for the resource type: `Datastore`</value>
        [DataMember(Name="datastore", EmitDefaultValue=true)]
        public virtual string Datastore { get; set; }

  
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
        /// Virtual, so the wrapper subclass can return its stored text instead of serializing
        /// Datastore, which would throw.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        public override bool Equals(object input) {
            // A null or a different type becomes null through "as", so the typed overload returns
            // false for it.
            return this.Equals(input as VcenterVMStoragePlacementSpec);
        }

        public virtual bool Equals(VcenterVMStoragePlacementSpec input) {
            if (input == null)
                return false;
            if (input is VcenterVMStoragePlacementSpecJsonWrapper)
                return input.Equals((object)this);

            // Datastore identifiers match only by ordinal string equality. Both null counts as
            // equal, and null on one side only does not.
            return 
                (
                    this.Datastore == input.Datastore ||
                    (this.Datastore != null &&
                    this.Datastore.Equals(input.Datastore))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // Starts from 41 and multiplies by 59 before adding each non-null member's hash. For
            // example, with only Datastore set, the result is 41 * 59 + Datastore hash.
            int hashCode = 41;
            
            if (this.Datastore != null)
                hashCode = hashCode * 59 + this.Datastore.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A null Datastore is concatenated as an empty string, so this never throws.
            sb.Append("Datastore: " + Datastore);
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

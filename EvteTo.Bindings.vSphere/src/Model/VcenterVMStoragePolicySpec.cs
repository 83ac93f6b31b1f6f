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
    /// The &lt;&lt;Vcenter.VM.StoragePolicySpec,`StoragePolicySpec`&gt;&gt;
    /// structure specifies the desired storage policy for the <<term-virtualhardware,
    /// disk>> or <<term-virtualmachine,virtual machine>>.
    /// 
    /// The storage policy may be [inherited](Inherit) from the
    /// <<term-virtualmachine,virtual machine>> or it may be
    /// [specified](Specify).  It must be specified explicitly when the virtual
    /// machine doesn&#39;t already have a disk.
    /// 
    /// Setting the storage policy for a <<term-virtualhardware,disk>>
    /// does not change the storage policy for the virtual machine&#39;s directory. In
    /// order to change the storage policy of the virtual machine directory, one must
    /// set the storage policy of the vitual machine itself.
    /// 
    /// When the virtual machine home directory storage policy differs from the first
    /// disk storage policy, then the &lt;&lt;VCFFEATURE,virtual machine fault
    /// tolerance>> feature is disabled. This is an atomic operation: the virtual
    /// machine&#39;s storage policy will only be changed if all attached disk&
    /// #39;s storage policies are successfully switched over.
    /// </summary>

    [DataContract(Name = "Vcenter.VM.StoragePolicySpec")]
    public class VcenterVMStoragePolicySpec : IExtensionData, IEquatable<VcenterVMStoragePolicySpec>, IValidatableObject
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
        /// Initializes a new instance of the VcenterVMStoragePolicySpec class.
        /// </summary>
        [JsonConstructor]
        public VcenterVMStoragePolicySpec() {}
        
        /// <summary>
        /// Identifier of the storage policy to assign to the virtual machine or
        /// standalone disk.
        /// </summary>
        /// <value>Identifier of the storage policy to assign to the virtual machine or
        /// standalone disk.</value>
        [DataMember(Name="policy", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Policy { get; set; }

  
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { 
            get {
                // The conversion runs only once. While no unknown fields were read, the source is
                // null, so this stays null and the check repeats on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();;
                }
                return _jsonExtensionExpandoObject; 
            }
        }
        
        /// <summary>
        /// Virtual, so the wrapper subclass can return its stored text instead of serializing
        /// Policy, which would throw.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        public override bool Equals(object input) {
            // A null or a different type becomes null through "as", so the typed overload returns
            // false for it.
            return this.Equals(input as VcenterVMStoragePolicySpec);
        }

        public virtual bool Equals(VcenterVMStoragePolicySpec input) {
            if (input == null)
                return false;
            if (input is VcenterVMStoragePolicySpecJsonWrapper)
                return input.Equals((object)this);

            // Policy identifiers match only by ordinal string equality. Both null counts as equal,
            // and null on one side only does not.
            return 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // Starts from 41 and multiplies by 59 before adding each non-null member's hash. For
            // example, with only Policy set, the result is 41 * 59 + Policy hash.
            int hashCode = 41;
            
            if (this.Policy != null)
                hashCode = hashCode * 59 + this.Policy.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A null Policy is concatenated as an empty string, so this never throws.
            sb.Append("Policy: " + Policy);
            return sb.ToString();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Validation yields nothing, so the required flag on Policy is not checked here.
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

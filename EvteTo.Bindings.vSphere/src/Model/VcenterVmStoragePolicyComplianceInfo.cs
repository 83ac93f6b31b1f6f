using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The 
    /// <term>information</term>
    /// about results of the operation. 
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Storage.Policy.Compliance.Info")]
    public class  VcenterVmStoragePolicyComplianceInfo : IExtensionData, IEquatable<VcenterVmStoragePolicyComplianceInfo>, IValidatableObject {
        /// <summary>
        /// The empty constructor is what Newtonsoft.Json uses when deserializing. All properties
        /// start as null.
        /// </summary>
        [JsonConstructor]
        public VcenterVmStoragePolicyComplianceInfo()
        {
        }

        /// <summary>
        /// The structure <term>enum</term> Vcenter.Vm.Storage.Policy.Compliance.OverallInfo.Status:#{@link Status} describes the compliance status of the virtual machine.
        /// </summary>
        /// <value>The structure <term>enum</term> Vcenter.Vm.Storage.Policy.Compliance.OverallInfo.Status:#{@link Status} describes the compliance status of the virtual machine.</value>
        [DataMember(Name="overall_compliance", IsRequired=true, EmitDefaultValue=true)]
        public virtual  string OverallCompliance { get; set; }
        /// <summary>
        /// The structure <term>enum</term> Vcenter.Vm.Storage.Policy.Compliance.ComplianceInfo.Status:#{@link Status} describes the compliance status of the virtual machine disk. 
        /// </summary>
        /// <value>The structure <term>enum</term> Vcenter.Vm.Storage.Policy.Compliance.ComplianceInfo.Status:#{@link Status} describes the compliance status of the virtual machine disk. </value>
        [DataMember(Name="disks", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, VcenterVmStoragePolicyComplianceVmComplianceInfo> Disks { get; set; }
        /// <summary>
        /// 
        /// <term>Structure</term>
        ///  that contains storage policy compliance information about vmx file. 
        /// </summary>
        /// <value>
        /// <term>Structure</term>
        ///  that contains storage policy compliance information about vmx file. 
        /// </value>
        [DataMember(Name="vm_home", EmitDefaultValue=true)]
        public virtual VcenterVmStoragePolicyComplianceVmComplianceInfo VmHome { get; set; }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Additional properties added to Json object when additional properties are present in Json string
        /// </summary>
        /// <value> Additional properties added to Json object when additional properties are present in Json string</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // JSON members with no matching property are collected into the JObject above
                    // during deserialization. They are converted once, on first access, and
                    // cached. If there were none, this stays null and is retried on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Serialize the current object
        /// </summary>
        /// <returns>Json string for the current object</returns>
        public virtual  string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override  bool Equals(object input)
        {
            // The 'as' cast turns any other type, including null, into null, which the typed
            // overload treats as not equal.
            return this.Equals(input as VcenterVmStoragePolicyComplianceInfo);
        }
        /// <summary>
        /// Returns true if VcenterVmStoragePolicyComplianceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmStoragePolicyComplianceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmStoragePolicyComplianceInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmStoragePolicyComplianceInfoJsonWrapper)
                return input.Equals((object)this);

            // The string members use value equality. Disks uses SequenceEqual over key/value pairs
            // in enumeration order, so two dictionaries with the same entries added in a different
            // order can compare unequal.
            return 
                (
                    this.OverallCompliance == input.OverallCompliance ||
                    (this.OverallCompliance != null &&
                    this.OverallCompliance.Equals(input.OverallCompliance))
                ) && 
                (
                    this.Disks == input.Disks ||
                    this.Disks != null &&
                    input.Disks != null &&
                    this.Disks.SequenceEqual(input.Disks)
                ) && 
                (
                    this.VmHome == input.VmHome ||
                    (this.VmHome != null &&
                    this.VmHome.Equals(input.VmHome))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override  int GetHashCode()
        {
            // The result is 41, multiplied by 59 and added to once per non-null member. For
            // example, with only OverallCompliance set to a string with hash h, the result is
            // 41*59 + h = 2419 + h. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.OverallCompliance != null)
                    hashCode = hashCode * 59 + this.OverallCompliance.GetHashCode();
                if (this.Disks != null)
                    foreach (var item in this.Disks)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.VmHome != null)
                    hashCode = hashCode * 59 + this.VmHome.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        ///  Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override  string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("OverallCompliance: ").Append(OverallCompliance).Append(", ");
            // Only the collection's type name is printed, not its entries.
            sb.Append("Disks: ").Append(Disks?.ToString()).Append(", ");
            sb.Append("VmHome: ").Append(VmHome?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterVmStoragePolicyComplianceInfo</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Holds the extension data separately from the JSON extension members above; this value is
        /// not serialized.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() => this.__extensionData;
        public void SetExtensionData(object extensionData)
        {
            // Extension data is write-once. A second call throws, even if the first call stored
            // null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}

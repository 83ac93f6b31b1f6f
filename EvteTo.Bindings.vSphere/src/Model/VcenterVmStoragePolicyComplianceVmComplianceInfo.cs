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
    /// Information about storage policy compliance of a virtual machine disk. 
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Storage.Policy.Compliance.VmComplianceInfo")]
    public class  VcenterVmStoragePolicyComplianceVmComplianceInfo : IExtensionData, IEquatable<VcenterVmStoragePolicyComplianceVmComplianceInfo>, IValidatableObject {
        [JsonConstructor]
        public VcenterVmStoragePolicyComplianceVmComplianceInfo()
        {
        }

        /// <summary>
        /// Time when compliance check was done. 
        /// </summary>
        /// <value>Time when compliance check was done. </value>
        [DataMember(Name="check_time", IsRequired=true, EmitDefaultValue=true)]
        public virtual  DateTime CheckTime { get; set; }
        /// <summary>
        /// Identifier of the storage policy assigned to the virtual machine.
        /// |storage_policy|
        ///  Identifier of the storage policy. 
        /// </summary>
        /// <value>Identifier of the storage policy assigned to the virtual machine.\n@return-value com.evteto.vcenter.vm.storage StoragePolicyTypes#StoragePolicyId Identifier of the storage policy.  </value>
        [DataMember(Name="policy", EmitDefaultValue=true)]
        public virtual  string Policy { get; set; }
        /// <summary>
        /// Cause which has failed the 
        /// <term>operation</term>
        ///  or 
        /// <code>null</code>
        ///  if the 
        /// <term>operation</term>
        ///  was successful on the relevant entity. 
        /// </summary>
        /// <value>
        /// Cause which has failed the 
        /// <term>operation</term>
        ///  or 
        /// <code>null</code>
        ///  if the 
        /// <term>operation</term>
        ///  was successful on the relevant entity. 
        ///</value>
        [DataMember(Name="failure_cause", IsRequired=true, EmitDefaultValue=true)]
        public virtual  List<VapiStdLocalizableMessage> FailureCause { get; set; }
        /// <summary>
        /// The structure <term>enum</term> Vcenter.Vm.Storage.Policy.Compliance.VmComplianceInfo.Status:#{@link Status} describes the compliance status of virtual machine storage object.  
        /// </summary>
        /// <value>The structure <term>enum</term> Vcenter.Vm.Storage.Policy.Compliance.VmComplianceInfo.Status:#{@link Status} describes the compliance status of virtual machine storage object.  </value>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual  string Status { get; set; }
        /// <summary>
        /// Incoming JSON members that match no property are stored here during deserialization, and
        /// are written back out by ToJson.
        /// </summary>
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
                    // The conversion runs once. Later changes to the ExpandoObject are not copied
                    // back into the JObject that serialization uses.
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
            return this.Equals(input as VcenterVmStoragePolicyComplianceVmComplianceInfo);
        }
        /// <summary>
        /// Returns true if VcenterVmStoragePolicyComplianceVmComplianceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmStoragePolicyComplianceVmComplianceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmStoragePolicyComplianceVmComplianceInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmStoragePolicyComplianceVmComplianceInfoJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.CheckTime == input.CheckTime ||
                    (this.CheckTime != null &&
                    this.CheckTime.Equals(input.CheckTime))
                ) && 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
                ) && 
                (
                    this.FailureCause == input.FailureCause ||
                    this.FailureCause != null &&
                    input.FailureCause != null &&
                    this.FailureCause.SequenceEqual(input.FailureCause)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // This check is always true for a DateTime, so CheckTime always contributes to the
                // hash.
                if (this.CheckTime != null)
                    hashCode = hashCode * 59 + this.CheckTime.GetHashCode();
                if (this.Policy != null)
                    hashCode = hashCode * 59 + this.Policy.GetHashCode();
                if (this.FailureCause != null)
                    foreach (var item in this.FailureCause)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
            sb.Append("CheckTime: ").Append(CheckTime).Append(", ");
            sb.Append("Policy: ").Append(Policy).Append(", ");
            // Prints the list's type name, not the messages.
            sb.Append("FailureCause: ").Append(FailureCause?.ToString()).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterVmStoragePolicyComplianceVmComplianceInfo</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() => this.__extensionData;
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is kept, and any later call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}

using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using IExtensionData = EvteTo.Binding.OpenApi.Model.IExtensionData;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Data model for one VM in a recovery plan. Every property is nullable, so an absent JSON
    /// field stays null rather than taking a default.
    /// </summary>
    [DataContract(Name = "RecoveryPlanVmInfo")]
    public class RecoveryPlanVmInfo : IExtensionData, IEquatable<RecoveryPlanVmInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON fields that match no declared member here on read and writes them
        /// back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is filled on first read and not refreshed if
        /// _jsonExtensionData changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The converter reads and writes the EnumMember text, such as "TEST_ERROR", instead of the
        /// enum's number.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {

            /// <summary>
            /// Enum READYTORECOVER for READY_TO_RECOVER
            /// </summary>
            [EnumMember(Value = "READY_TO_RECOVER")]
            READYTORECOVER = 1,

            /// <summary>
            /// Enum TESTINPROGRESS for TEST_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "TEST_IN_PROGRESS")]
            TESTINPROGRESS = 2,

            /// <summary>
            /// Enum TESTERROR for TEST_ERROR
            /// </summary>
            [EnumMember(Value = "TEST_ERROR")]
            TESTERROR = 3,

            /// <summary>
            /// Enum TESTWARNING for TEST_WARNING
            /// </summary>
            [EnumMember(Value = "TEST_WARNING")]
            TESTWARNING = 4,

            /// <summary>
            /// Enum TESTSUCCEEDED for TEST_SUCCEEDED
            /// </summary>
            [EnumMember(Value = "TEST_SUCCEEDED")]
            TESTSUCCEEDED = 5,

            /// <summary>
            /// Enum TESTINCOMPLETE for TEST_INCOMPLETE
            /// </summary>
            [EnumMember(Value = "TEST_INCOMPLETE")]
            TESTINCOMPLETE = 6,

            /// <summary>
            /// Enum CLEANUPINPROGRESS for CLEANUP_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "CLEANUP_IN_PROGRESS")]
            CLEANUPINPROGRESS = 7,

            /// <summary>
            /// Enum CLEANUPERROR for CLEANUP_ERROR
            /// </summary>
            [EnumMember(Value = "CLEANUP_ERROR")]
            CLEANUPERROR = 8,

            /// <summary>
            /// Enum CLEANUPINCOMPLETE for CLEANUP_INCOMPLETE
            /// </summary>
            [EnumMember(Value = "CLEANUP_INCOMPLETE")]
            CLEANUPINCOMPLETE = 9,

            /// <summary>
            /// Enum RECOVERYINPROGRESS for RECOVERY_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "RECOVERY_IN_PROGRESS")]
            RECOVERYINPROGRESS = 10,

            /// <summary>
            /// Enum RECOVERYERROR for RECOVERY_ERROR
            /// </summary>
            [EnumMember(Value = "RECOVERY_ERROR")]
            RECOVERYERROR = 11,

            /// <summary>
            /// Enum RECOVERYWARNING for RECOVERY_WARNING
            /// </summary>
            [EnumMember(Value = "RECOVERY_WARNING")]
            RECOVERYWARNING = 12,

            /// <summary>
            /// Enum RECOVERYSUCCEEDED for RECOVERY_SUCCEEDED
            /// </summary>
            [EnumMember(Value = "RECOVERY_SUCCEEDED")]
            RECOVERYSUCCEEDED = 13,

            /// <summary>
            /// Enum RECOVERYINCOMPLETE for RECOVERY_INCOMPLETE
            /// </summary>
            [EnumMember(Value = "RECOVERY_INCOMPLETE")]
            RECOVERYINCOMPLETE = 14,

            /// <summary>
            /// Enum REPROTECTINPROGRESS for REPROTECT_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "REPROTECT_IN_PROGRESS")]
            REPROTECTINPROGRESS = 15,

            /// <summary>
            /// Enum REPROTECTERROR for REPROTECT_ERROR
            /// </summary>
            [EnumMember(Value = "REPROTECT_ERROR")]
            REPROTECTERROR = 16,

            /// <summary>
            /// Enum REPROTECTINCOMPLETE for REPROTECT_INCOMPLETE
            /// </summary>
            [EnumMember(Value = "REPROTECT_INCOMPLETE")]
            REPROTECTINCOMPLETE = 17,

            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 18

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryPlanVmInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RecoveryPlanVmInfo()
        {
        }

        /// <summary>
        /// VM Id that is used to refer to the VM in this recovery plan.
        /// </summary>
        /// <value>VM Id that is used to refer to the VM in this recovery plan.</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// VM name.
        /// </summary>
        /// <value>VM name.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Whether the VM is a template. Recovery plans can include virtual machines, but not templates. 
        /// </summary>
        /// <value>Whether the VM is a template. Recovery plans can include virtual machines, but not templates. </value>
        [DataMember(Name = "template", EmitDefaultValue = true)]
        public bool? Template { get; set; }

        /// <summary>
        /// Whether the VM belongs to a vApp. Recovery plans do not support vApps.  
        /// </summary>
        /// <value>Whether the VM belongs to a vApp. Recovery plans do not support vApps.  </value>
        [DataMember(Name = "inside_vapp", EmitDefaultValue = true)]
        public bool? InsideVapp { get; set; }

        /// <summary>
        /// Equality and hashing of this object go through VmSummarizedRecoverySettings' own Equals
        /// and GetHashCode.
        /// </summary>
        [DataMember(Name = "recovery_settings", EmitDefaultValue = true)]
        public VmSummarizedRecoverySettings RecoverySettings { get; set; }

        /// <summary>
        /// Indicates the current status of the VM that is this recovery plan.
        /// </summary>
        /// <value>Indicates the current status of the VM that is this recovery plan.</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Name of the recovery plan that is protecting this VM.
        /// </summary>
        /// <value>Name of the recovery plan that is protecting this VM.</value>
        [DataMember(Name = "managing_recovery_plan", EmitDefaultValue = true)]
        public string ManagingRecoveryPlan { get; set; }

        /// <summary>
        /// Name of protection group to which the VM provides protection.
        /// </summary>
        /// <value>Name of protection group to which the VM provides protection.</value>
        [DataMember(Name = "protection_group_name", EmitDefaultValue = true)]
        public string ProtectionGroupName { get; set; }

        /// <summary>
        /// Id of the protection group that is providing this VM with protection for disaster recovery.
        /// </summary>
        /// <value>Id of the protection group that is providing this VM with protection for disaster recovery.</value>
        [DataMember(Name = "protection_group", EmitDefaultValue = true)]
        public string ProtectionGroup { get; set; }


        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs only while the cache is null. With no extension data this stays
            // null and is tried again on each read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }

        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RecoveryPlanVmInfo);
        }

        /// <summary>
        /// Returns true if RecoveryPlanVmInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of RecoveryPlanVmInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecoveryPlanVmInfo input)
        {
            if (input == null)
                return false;

            // Each clause treats two nulls as equal and a null against a non-null as unequal. A
            // change to one clause should be matched in GetHashCode.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                        this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                        this.Name.Equals(input.Name))
                ) && 
                (
                    this.Template == input.Template ||
                    (this.Template != null &&
                        this.Template.Equals(input.Template))
                ) && 
                (
                    this.InsideVapp == input.InsideVapp ||
                    (this.InsideVapp != null &&
                        this.InsideVapp.Equals(input.InsideVapp))
                ) && 
                (
                    this.RecoverySettings == input.RecoverySettings ||
                    (this.RecoverySettings != null &&
                        this.RecoverySettings.Equals(input.RecoverySettings))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                        this.Status.Equals(input.Status))
                ) && 
                (
                    this.ManagingRecoveryPlan == input.ManagingRecoveryPlan ||
                    (this.ManagingRecoveryPlan != null &&
                        this.ManagingRecoveryPlan.Equals(input.ManagingRecoveryPlan))
                ) && 
                (
                    this.ProtectionGroupName == input.ProtectionGroupName ||
                    (this.ProtectionGroupName != null &&
                        this.ProtectionGroupName.Equals(input.ProtectionGroupName))
                ) && 
                (
                    this.ProtectionGroup == input.ProtectionGroup ||
                    (this.ProtectionGroup != null &&
                        this.ProtectionGroup.Equals(input.ProtectionGroup))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is the intended behaviour. In a checked build, removing this
            // block would make large hashes throw.
            unchecked // Overflow is fine, just wrap
            {
                // Each step multiplies the running value by 59 and adds the field's hash. For
                // example, if only Id is set and its hash is 7, the result is 41*59+7 = 2426.
                var hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    // There is no null check because a null Nullable<bool> hashes to 0, so the
                    // field still adds a step. The same holds for InsideVapp and Status.
                    hashCode = hashCode * 59 + this.Template.GetHashCode();
                    hashCode = hashCode * 59 + this.InsideVapp.GetHashCode();
                if (this.RecoverySettings != null)
                    hashCode = hashCode * 59 + this.RecoverySettings.GetHashCode();
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.ManagingRecoveryPlan != null)
                    hashCode = hashCode * 59 + this.ManagingRecoveryPlan.GetHashCode();
                if (this.ProtectionGroupName != null)
                    hashCode = hashCode * 59 + this.ProtectionGroupName.GetHashCode();
                if (this.ProtectionGroup != null)
                    hashCode = hashCode * 59 + this.ProtectionGroup.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null properties print as empty text after their label. AdditionalProperties is not
            // included.
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: " + Id + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Template: " + Template + ", ");
            sb.Append("InsideVapp: " + InsideVapp + ", ");
            sb.Append("RecoverySettings: " + RecoverySettings + ", ");
            sb.Append("Status: " + Status + ", ");
            sb.Append("ManagingRecoveryPlan: " + ManagingRecoveryPlan + ", ");
            sb.Append("ProtectionGroupName: " + ProtectionGroupName + ", ");
            sb.Append("ProtectionGroup: " + ProtectionGroup);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, so the result is always empty. Derived classes call
            // this first and add their own results.
            yield break;
        }

        #region IExtensionData Components

        /// <summary>
        /// This is separate from the JSON extension fields above. It holds whatever object the
        /// deserializer passes to SetExtensionData.
        /// </summary>
        private Object __extensionData = null;
        private Boolean _extensionDataSet = false;

        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // Only the first call is accepted. A second call throws, even if it passes null or the
            // same value.
            if (!this._extensionDataSet)
            {
                this.__extensionData = extensionData;
                this._extensionDataSet = true;
            }
            else
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
        }
        #endregion
    }

}

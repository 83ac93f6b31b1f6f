using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Summarized specification of VM recovery settings.
    /// </summary>
    [DataContract(Name = "VmSummarizedRecoverySettings")]
    public class VmSummarizedRecoverySettings : IExtensionData, IEquatable<VmSummarizedRecoverySettings>, IValidatableObject
    {
        /// <summary>
        /// Extra JSON properties with no matching member are kept here by Newtonsoft.Json during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// The unique priority of a protected VM in recovery sequence. It could take one of the following values.   - &#x60;P1&#x60; - with value of 1. - &#x60;P2&#x60; - with value of 2. - &#x60;P3&#x60; - with value of 3. - &#x60;P4&#x60; - with value of 4. - &#x60;P5&#x60; - with value of 5.
        /// </summary>
        /// <value>The unique priority of a protected VM in recovery sequence. It could take one of the following values.   - &#x60;P1&#x60; - with value of 1. - &#x60;P2&#x60; - with value of 2. - &#x60;P3&#x60; - with value of 3. - &#x60;P4&#x60; - with value of 4. - &#x60;P5&#x60; - with value of 5.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PriorityEnum
        {
            /// <summary>
            /// Enum P1 for P1
            /// </summary>
            [EnumMember(Value = "P1")]
            P1 = 1,

            /// <summary>
            /// Enum P2 for P2
            /// </summary>
            [EnumMember(Value = "P2")]
            P2 = 2,

            /// <summary>
            /// Enum P3 for P3
            /// </summary>
            [EnumMember(Value = "P3")]
            P3 = 3,

            /// <summary>
            /// Enum P4 for P4
            /// </summary>
            [EnumMember(Value = "P4")]
            P4 = 4,

            /// <summary>
            /// Enum P5 for P5
            /// </summary>
            [EnumMember(Value = "P5")]
            P5 = 5        }

        /// <summary>
        /// The unique priority of a protected VM in recovery sequence. It could take one of the following values.   - &#x60;P1&#x60; - with value of 1. - &#x60;P2&#x60; - with value of 2. - &#x60;P3&#x60; - with value of 3. - &#x60;P4&#x60; - with value of 4. - &#x60;P5&#x60; - with value of 5.
        /// </summary>
        /// <value>The unique priority of a protected VM in recovery sequence. It could take one of the following values.   - &#x60;P1&#x60; - with value of 1. - &#x60;P2&#x60; - with value of 2. - &#x60;P3&#x60; - with value of 3. - &#x60;P4&#x60; - with value of 4. - &#x60;P5&#x60; - with value of 5.</value>
        [DataMember(Name = "priority", EmitDefaultValue = true)]
        public PriorityEnum? Priority { get; set; }

 

        /// <summary>
        /// Specifies an ordered list of other VMs that may need to be checked to ensure their power on status during recovery.
        /// </summary>
        /// <value>Specifies an ordered list of other VMs that may need to be checked to ensure their power on status during recovery.</value>
        [DataMember(Name = "dependent_vms", EmitDefaultValue = true)]
        public List<DependentVm> DependentVms { get; set; }

        /// <summary>
        /// Script to be run by a VM&#39;s operating system before the protected VM is recovered.
        /// </summary>
        /// <value>Script to be run by a VM&#39;s operating system before the protected VM is recovered.</value>
        [DataMember(Name = "pre_power_on_steps", EmitDefaultValue = true)]
        public string PrePowerOnSteps { get; set; }

        /// <summary>
        /// Script to be run by a VM&#39;s operating system after the protected VM is recovered.
        /// </summary>
        /// <value>Script to be run by a VM&#39;s operating system after the protected VM is recovered.</value>
        [DataMember(Name = "post_power_on_steps", EmitDefaultValue = true)]
        public string PostPowerOnSteps { get; set; }

        /// <summary>
        /// Whether or not to allow migrating a VM to other hosts and/or datastores if the target host or datastore is disconnected or under maintenance.
        /// </summary>
        /// <value>Whether or not to allow migrating a VM to other hosts and/or datastores if the target host or datastore is disconnected or under maintenance.</value>
        [DataMember(Name = "allow_migration", EmitDefaultValue = true)]
        public bool? AllowMigration { get; set; }

        /// <summary>
        /// Default VM action after an automated or forced recovery completes. It could take one of the following values.   - &#x60;POWER_ON&#x60; - Power on VMs if possible. - &#x60;DO_NOT_POWER_ON&#x60; - Do not power on the VMs.
        /// </summary>
        /// <value>Default VM action after an automated or forced recovery completes. It could take one of the following values.   - &#x60;POWER_ON&#x60; - Power on VMs if possible. - &#x60;DO_NOT_POWER_ON&#x60; - Do not power on the VMs.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StartupActionEnum
        {
            /// <summary>
            /// Enum POWERON for POWER_ON
            /// </summary>
            [EnumMember(Value = "POWER_ON")]
            POWERON = 1,

            /// <summary>
            /// Enum DONOTPOWERON for DO_NOT_POWER_ON
            /// </summary>
            [EnumMember(Value = "DO_NOT_POWER_ON")]
            DONOTPOWERON = 2        }

        /// <summary>
        /// Default VM action after an automated or forced recovery completes. It could take one of the following values.   - &#x60;POWER_ON&#x60; - Power on VMs if possible. - &#x60;DO_NOT_POWER_ON&#x60; - Do not power on the VMs.
        /// </summary>
        /// <value>Default VM action after an automated or forced recovery completes. It could take one of the following values.   - &#x60;POWER_ON&#x60; - Power on VMs if possible. - &#x60;DO_NOT_POWER_ON&#x60; - Do not power on the VMs.</value>
        [DataMember(Name = "startup_action", EmitDefaultValue = true)]
        public StartupActionEnum? StartupAction { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get { 
                // Check if _jsonExtensionExpandoObject has not been populated 
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first successful conversion; stays null while no extra
                    // fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
            

        [JsonConstructorAttribute]
        public VmSummarizedRecoverySettings() { }


 
        /// <summary>
        /// Gets the json representation of the model.
        /// <returns>The json representation of the model.</returns>
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);     
        }     

        public override bool Equals(object input) 
        {
            return this.Equals(input as VmSummarizedRecoverySettings);
        }
        
        public bool Equals(VmSummarizedRecoverySettings input)
        {
            if (input == null) 
            {
                return false;
            }
            // Nullable enums and bool compare by value with ==, so both null or the same value
            // count as equal; the Equals branch adds nothing new.
            return 
            (
                Priority == input.Priority ||
                Priority != null &&
                Priority.Equals(input.Priority)
            )
            &&             
            (
                StartupAction == input.StartupAction ||
                StartupAction != null &&
                StartupAction.Equals(input.StartupAction)
            )
            && 
            (
                DependentVms == input.DependentVms ||
                this.DependentVms != null &&
                input.DependentVms != null &&
                this.DependentVms.SequenceEqual(input.DependentVms)
            )
            && 
            (
                PrePowerOnSteps == input.PrePowerOnSteps ||
                (PrePowerOnSteps != null && PrePowerOnSteps.Equals(input.PrePowerOnSteps))
            )
            && 
            (
                PostPowerOnSteps == input.PostPowerOnSteps ||
                (PostPowerOnSteps != null && PostPowerOnSteps.Equals(input.PostPowerOnSteps))
            )
            && 
            (
                AllowMigration == input.AllowMigration ||
                AllowMigration != null &&
                AllowMigration.Equals(input.AllowMigration)
            )
            && 
            (
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
            );
        }
        public override int GetHashCode()
        {
            // Nullable values hash without a null check because GetHashCode on an empty Nullable
            // returns 0.
            int hashCode = 41;
            hashCode = hashCode * 59 + Priority.GetHashCode();
            hashCode = hashCode * 59 + StartupAction.GetHashCode();
            if (DependentVms != null)
            { 
                foreach (var item in DependentVms)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (PrePowerOnSteps != null)
            { 
                hashCode = hashCode * 59 + PrePowerOnSteps.GetHashCode();
            }
            if (PostPowerOnSteps != null)
            { 
                hashCode = hashCode * 59 + PostPowerOnSteps.GetHashCode();
            }
            hashCode = hashCode * 59 + AllowMigration.GetHashCode();
            if (AdditionalProperties != null)
            { 
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }

            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a null enum adds nothing, so an unset priority shows as "Priority: ".
            sb.Append("Priority: ").Append(Priority).Append(", ");
            sb.Append("StartupAction: ").Append(StartupAction).Append(", ");
            // Prints the list's type name rather than the dependent VMs.
            sb.Append("DependentVms: ").Append(DependentVms).Append(", ");
            sb.Append("PrePowerOnSteps: ").Append(PrePowerOnSteps).Append(", ");
            sb.Append("PostPowerOnSteps: ").Append(PostPowerOnSteps).Append(", ");
            sb.Append("AllowMigration: ").Append(AllowMigration);
            return sb.ToString();
        }
        /// <summary>
        /// Validate this instance.
        /// <returns>List of validation errors.</returns>
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Priority and StartupAction are limited only by their enum types; nothing here checks
            // undefined numeric values, so validation is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Only the first assignment is accepted; later ones throw NotSupportedException.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

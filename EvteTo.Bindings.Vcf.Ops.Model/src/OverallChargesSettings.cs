using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// It represents generic overall charges settings that are applicable for the complete resource kind (make, model).
    /// </summary>
    [DataContract(Name = "overall-charges-settings")]

    public class OverallChargesSettings : PolicySettingsElement, IExtensionData, IEquatable<OverallChargesSettings>, IValidatableObject
    {
        /// <summary>
        /// Defines ChargePeriod
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ChargePeriodEnum
        {
            /// <summary>
            /// Enum HOURLY for value: HOURLY
            /// </summary>
            [EnumMember(Value = "HOURLY")]
            HOURLY = 1,

            /// <summary>
            /// Enum DAILY for value: DAILY
            /// </summary>
            [EnumMember(Value = "DAILY")]
            DAILY = 2,

            /// <summary>
            /// Enum WEEKLY for value: WEEKLY
            /// </summary>
            [EnumMember(Value = "WEEKLY")]
            WEEKLY = 3,

            /// <summary>
            /// Enum MONTHLY for value: MONTHLY
            /// </summary>
            [EnumMember(Value = "MONTHLY")]
            MONTHLY = 4,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }

        /// <summary>
        /// Cost Scenario Charge Period
        /// </summary>
        /// <value>Cost Scenario Charge Period</value>
        [DataMember(Name = "chargePeriod", IsRequired = true, EmitDefaultValue = true)]
        public virtual ChargePeriodEnum ChargePeriod
        {
            // An unset ChargePeriod reads as 0, which matches no ChargePeriodEnum member.
            get { return _ChargePeriod; }
            set
            {
                // Marks the field for output on every assignment.
                _ChargePeriod = value;
                _flagChargePeriod = true;
            }
        }

        private ChargePeriodEnum _ChargePeriod;
        private bool _flagChargePeriod;

        /// <summary>
        /// Returns true if ChargePeriod has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ChargePeriod has been set (boolean)</returns>
        public bool ShouldSerializeChargePeriod()
        {
            // Lets an unset ChargePeriod be left out of the JSON even though it is marked
            // required.
            return _flagChargePeriod;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OverallChargesSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OverallChargesSettings() { }

        /// <summary>
        /// Cost per charge period for the resource. This cost is the operational cost of the resource in the charge period. It does not include the VM set up cost. This property is needed only if the type of the policy is VM_PRICE_TYPE. Range [0.0 &#x3D; 999999999.99].
        /// </summary>
        /// <value>Cost per charge period for the resource. This cost is the operational cost of the resource in the charge period. It does not include the VM set up cost. This property is needed only if the type of the policy is VM_PRICE_TYPE. Range [0.0 &#x3D; 999999999.99]</value>
        [DataMember(Name = "recurringCharges", EmitDefaultValue = true)]
        public virtual double? RecurringCharges
        {
            // Unset and null are different states: assigning null sets the flag, so the JSON then
            // holds an explicit null, while an unset field is left out.
            get { return _RecurringCharges; }
            set
            {
                _RecurringCharges = value;
                _flagRecurringCharges = true;
            }
        }

        private double? _RecurringCharges;
        private bool _flagRecurringCharges;

        /// <summary>
        /// Returns true if RecurringCharges has been set and should be serialized.
        /// </summary>
        /// <returns>Whether RecurringCharges has been set (boolean)</returns>
        public bool ShouldSerializeRecurringCharges()
        {
            return _flagRecurringCharges;
        }

        /// <summary>
        /// One-time set up cost is the cost incurred while deploying a VM, in addition to the recurring charges that are incurred in a charge period. This property is needed only if the type of the policy is VM_PRICE_TYPE. Range [0.0  &#x3D; 999999999.99]
        /// </summary>
        /// <value>One-time set up cost is the cost incurred while deploying a VM, in addition to the recurring charges that are incurred in a charge period. This property is needed only if the type of the policy is VM_PRICE_TYPE. Range [0.0  &#x3D; 999999999.99]</value>
        [DataMember(Name = "vmSetupCharges", EmitDefaultValue = true)]
        public virtual double? VmSetupCharges
        {
            get { return _VmSetupCharges; }
            set
            {
                // Same rule as RecurringCharges: assigning null writes an explicit null.
                _VmSetupCharges = value;
                _flagVmSetupCharges = true;
            }
        }

        private double? _VmSetupCharges;
        private bool _flagVmSetupCharges;

        /// <summary>
        /// Returns true if VmSetupCharges has been set and should be serialized.
        /// </summary>
        /// <returns>Whether VmSetupCharges has been set (boolean)</returns>
        public bool ShouldSerializeVmSetupCharges()
        {
            return _flagVmSetupCharges;
        }

        /// <summary>
        /// Unmapped JSON fields are kept here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties that were not mapped to a member
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // colasce additional properties from json string
            get
            {
                // Converted once on first read and cached; the result is null when there were no
                // unmapped fields.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the indented JSON string presentation of the object
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            // Overrides the base so that the serialized JSON includes this type's fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public  override bool Equals(object input)
        {
            return this.Equals(input as OverallChargesSettings);
        }

        /// <summary>
        /// Returns true if OverallChargesSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of OverallChargesSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OverallChargesSettings input)
        {
            if (input == null)
                return false;

            // The fields of the base settings type must also match; the nullable charges count as
            // equal when both are null.
            return base.Equals(input) &&
                (
                    this.ChargePeriod == input.ChargePeriod ||
                    (this.ChargePeriod.Equals(input.ChargePeriod))
                ) && base.Equals(input) &&
                (
                    this.RecurringCharges == input.RecurringCharges ||
                    (this.RecurringCharges != null &&
                    this.RecurringCharges.Equals(input.RecurringCharges))
                ) && base.Equals(input) &&
                (
                    this.VmSetupCharges == input.VmSetupCharges ||
                    (this.VmSetupCharges != null &&
                    this.VmSetupCharges.Equals(input.VmSetupCharges))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeds the hash from the base type so that the base fields contribute too.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.ChargePeriod.GetHashCode();
                
                // A null double? hashes to 0, so no null check is needed here.
                hashCode = (hashCode * 59) + this.RecurringCharges.GetHashCode();
                
                hashCode = (hashCode * 59) + this.VmSetupCharges.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ChargePeriod: ").Append(ChargePeriod).Append(", ");
            sb.Append("RecurringCharges: ").Append(RecurringCharges).Append(", ");
            sb.Append("VmSetupCharges: ").Append(VmSetupCharges);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base type errors come first, followed by this type's own range checks.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            // Only values that were set are checked. A null value passes, because comparing null
            // with 0 is false. For example, -0.01 fails and 0.0 passes.
            if (this._flagRecurringCharges && this.RecurringCharges < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for RecurringCharges, must be a value greater than or equal to 0.", new[] { "RecurringCharges" });
            }

            // The same rule applies to VmSetupCharges: a null or unset value passes, and any value
            // below zero fails.
            if (this._flagVmSetupCharges && this.VmSetupCharges < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for VmSetupCharges, must be a value greater than or equal to 0.", new[] { "VmSetupCharges" });
            }

            yield break;
        }

        #region IExtensibleObject
        private object __extensionData = default;
        /// <summary>
        /// Gets the ExtensionData in the deserialized object
        /// </summary>
        /// <returns>An object that contains the extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets the ExtensionData in the deserialized object. UnSupportedException will be thrown when ExtensionData is already set.
        /// </summary>
        /// <param name="extensionData">The extension data being set for the deserialized object</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once; a second call throws and keeps the first
            // value.
            if (_extensionDataSet == true)
            {
                throw new System.NotSupportedException(@"This property should not be set. It is set only by deserializer.");
            } else
            {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
        #endregion
    }
}

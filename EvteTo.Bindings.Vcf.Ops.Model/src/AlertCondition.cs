using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// An abstract representation of an alert condition. Alerts can be triggered by multiple options. Currently all alerts declared with single condition. Multiple conditions would be OR&#39;d together to characterize the symptom.
    /// </summary>
    [DataContract(Name = "alert-condition")]
    public class AlertCondition : IExtensionData, IEquatable<AlertCondition>, IValidatableObject
    {
        /// <summary>
        /// Defines Severity
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SeverityEnum
        {
            /// <summary>
            /// Enum UNKNOWNEnum for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>
            /// Enum NONEEnum for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 2,
            /// <summary>
            /// Enum INFORMATIONEnum for INFORMATION
            /// </summary>
            [EnumMember(Value = "INFORMATION")]
            INFORMATION = 3,
            /// <summary>
            /// Enum WARNINGEnum for WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 4,
            /// <summary>
            /// Enum IMMEDIATEEnum for IMMEDIATE
            /// </summary>
            [EnumMember(Value = "IMMEDIATE")]
            IMMEDIATE = 5,
            /// <summary>
            /// Enum CRITICALEnum for CRITICAL
            /// </summary>
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 6,
            /// <summary>
            /// Enum AUTOEnum for AUTO
            /// </summary>
            [EnumMember(Value = "AUTO")]
            AUTO = 7
        }

        /// <summary>
        /// Severity is a non-nullable enum, so it reads as the default 0, which is none of the
        /// named values, until it is set.
        /// </summary>
        private  SeverityEnum _Severity;

        /// <summary>
        /// Set flags separate "never assigned" from "assigned null or default"; only assigned
        /// members are written by the serializer.
        /// </summary>
        private bool _flagSeverity;

        /// <summary>
        /// The severity of this alert if different to the base alert&#39;s severity.
        /// </summary>
        /// <value>The severity of this alert if different to the base alert&#39;s severity.</value>
        [DataMember(Name="severity", IsRequired = true, EmitDefaultValue = true)]
        public virtual SeverityEnum Severity { get => _Severity; set { _Severity = value; _flagSeverity = true; } }

        /// <summary>
        /// Returns whether Severity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
            // Newtonsoft calls ShouldSerializeSeverity by name, so an unset Severity is left out
            // even though it is marked required.
            return _flagSeverity;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AlertCondition()
        {
        }
        /// <summary>
        /// Null means no value was given; validation only checks a value that was set and not null.
        /// </summary>
        private int? _CancelCycles;

        private bool _flagCancelCycles;


        /// <summary>
        /// When this alert state is symptom based alert, cancel cycles represent the number of cycles after which alert will be cancelled if the alert is not active. Default would be 1.
        /// </summary>
        /// <value>When this alert state is symptom based alert, cancel cycles represent the number of cycles after which alert will be cancelled if the alert is not active. Default would be 1.</value>
        [DataMember(Name="cancelCycles", EmitDefaultValue = true)]
        public virtual int? CancelCycles { get => _CancelCycles; set { _CancelCycles = value; _flagCancelCycles = true; } }

        /// <summary>
        /// Returns whether CancelCycles has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCancelCycles()
        {
            return _flagCancelCycles;
        }
        private  OneOfCondition _Condition;

        private bool _flagCondition;

        /// <summary>
        /// Gets or Sets Condition
        /// </summary>
        [DataMember(Name="condition", IsRequired = true, EmitDefaultValue = true)]
        public virtual OneOfCondition Condition { get => _Condition; set { _Condition = value; _flagCondition = true; } }

        /// <summary>
        /// Returns whether Condition has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCondition()
        {
            return _flagCondition;
        }
        private string _Id;

        private bool _flagId;

        /// <summary>
        /// The unique id of this object.
        /// </summary>
        /// <value>The unique id of this object.</value>
        [DataMember(Name="id", EmitDefaultValue = true)]
        public virtual string Id { get => _Id; set { _Id = value; _flagId = true; } }

        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        private int? _WaitCycles;

        private bool _flagWaitCycles;


        /// <summary>
        /// When symptom state of alert is symptom based, wait cycles define the number of cycles after which alert is triggered. Default would be 1.
        /// </summary>
        /// <value>When symptom state of alert is symptom based, wait cycles define the number of cycles after which alert is triggered. Default would be 1.</value>
        [DataMember(Name="waitCycles", EmitDefaultValue = true)]
        public virtual int? WaitCycles { get => _WaitCycles; set { _WaitCycles = value; _flagWaitCycles = true; } }

        /// <summary>
        /// Returns whether WaitCycles has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWaitCycles()
        {
            return _flagWaitCycles;
        }
        /// <summary>
        /// Newtonsoft fills this with JSON properties that match no declared member, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the additional properties for an instance of Response. This could be a dynamic object with properties that match the response payload for a status code that is not explicitly declared in the schema.
        /// </summary>
        /// <value>Dynamic object with properties tha match the response payload for status code that is not explicitly declared in the schema.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the underlying JObject are not
                // reflected. Stays null if no extra properties were present.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the object as JSON string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented and includes only members whose set flag is true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlertCondition);
        }

        /// <summary>
        /// Returns true if AlertCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertCondition input)
        {
            if (input == null)
                return false;

            // Fields are compared one by one; nullable ints and strings are equal when both are
            // null or their values match.
            return 
                (
                     this.CancelCycles == input.CancelCycles ||
                        (this.CancelCycles != null &&
                         this.CancelCycles.Equals(input.CancelCycles))
                ) && 
                (
                     this.Condition == input.Condition ||
                        (this.Condition != null &&
                         this.Condition.Equals(input.Condition))
                ) && 
                (
                     this.Id == input.Id ||
                        (this.Id != null &&
                         this.Id.Equals(input.Id))
                ) && 
                (
                     this.Severity == input.Severity ||
                        (this.Severity.Equals(input.Severity))
                ) && 
                (
                     this.WaitCycles == input.WaitCycles ||
                        (this.WaitCycles != null &&
                         this.WaitCycles.Equals(input.WaitCycles))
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
                // Seed 41 with multiplier 59: for example an object with only CancelCycles 2 set
                // starts at 41*59 + 2.GetHashCode().
                int hashCode = 41;
                        // A null nullable int hashes to 0, so no null guard is needed here, unlike
                        // Condition and Id.
                        hashCode = hashCode * 59 + this.CancelCycles.GetHashCode();
                    if (this.Condition != null)
                    {
                        hashCode = hashCode * 59 + this.Condition.GetHashCode();
                    }
                    if (this.Id != null)
                    {
                        hashCode = hashCode * 59 + this.Id.GetHashCode();
                    }
                        hashCode = hashCode * 59 + this.Severity.GetHashCode();
                        hashCode = hashCode * 59 + this.WaitCycles.GetHashCode();
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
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
            sb.Append("CancelCycles: ").Append(CancelCycles).Append(", ");
            sb.Append("Condition: ").Append(Condition).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Severity: ").Append(Severity).Append(", ");
            sb.Append("WaitCycles: ").Append(WaitCycles);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // CancelCycles must be at least 1; zero or negative values are reported, but an unset
            // or null value passes.
            if (this._flagCancelCycles && CancelCycles != null && CancelCycles < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CancelCycles, must be a value greater than or equal to 1.", new [] { "CancelCycles" });
            }

            // WaitCycles follows the same rule: at least 1 when set and not null.
            if (this._flagWaitCycles && WaitCycles != null && WaitCycles < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for WaitCycles, must be a value greater than or equal to 1.", new [] { "WaitCycles" });
            }
        }
        private object __extensionData;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <value>The extension data.</value>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <value>The extension data.</value>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once; a second call throws even if it passes
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
    }
}

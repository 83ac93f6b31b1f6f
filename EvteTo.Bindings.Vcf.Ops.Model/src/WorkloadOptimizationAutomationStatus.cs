using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq.Expressions;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Model class containing workload optimization automation status
    /// </summary>
    [DataContract(Name = "workload-optimization-automation-status")]
    public class WorkloadOptimizationAutomationStatus : IExtensionData, System.IEquatable<WorkloadOptimizationAutomationStatus>,  IValidatableObject
    {
        /// <summary>
        /// The nullable type lets the service send an explicit null, which stays distinct from a
        /// property that was never set.
        /// </summary>
        private bool? _AutomationEnabled;

        private bool _flagAutomationEnabled;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkloadOptimizationAutomationStatus" /> class.
        /// </summary>
        [JsonConstructor]
        public WorkloadOptimizationAutomationStatus()
        {
        }

        /// <summary>
        /// Gets or Sets AutomationEnabled
        /// </summary>
        [DataMember(Name = "automationEnabled", EmitDefaultValue = true)]
        public virtual bool? AutomationEnabled
        {
            get { return _AutomationEnabled; }
            set
            {
                _AutomationEnabled = value;
                // The flag stays true after assignment, including null, so
                // ShouldSerializeAutomationEnabled keeps the member in the output.
                _flagAutomationEnabled = true;
            }
        }
        /// <summary>
        /// Checks for existence of AutomationEnabled (including Null) 
        /// </summary>
        /// <returns>true if AutomationEnabled (including Null) exists otherwise false</returns>
        public bool ShouldSerializeAutomationEnabled()
        {
            return _flagAutomationEnabled;
        }
        /// <summary>
        /// Gets the additional properties of this model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This conversion runs once; when no unknown members were received the result
                    // is null and each later read tries again.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WorkloadOptimizationAutomationStatus);
        }


        /// <summary>
        /// Returns true if WorkloadOptimizationAutomationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkloadOptimizationAutomationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkloadOptimizationAutomationStatus input)
        {
            if (input == null)
                return false;

            // Nullable bools compare by value here, so null equals null and true equals true; the
            // Equals fallback never changes the result.
            return
                (
                    this.AutomationEnabled == input.AutomationEnabled ||
                    (this.AutomationEnabled != null &&
                    this.AutomationEnabled.Equals(input.AutomationEnabled))
                )                && (this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = 41;
                // A null value hashes to 0. Example: false gives 41 * 59 + 0 = 2419 and true gives
                // 2419 + 1 = 2420, so null and false hash alike without being equal.
                hashCode = hashCode * 59 + this.AutomationEnabled.GetHashCode();

                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null value prints as an empty string after the label.
            sb.Append("AutomationEnabled: ").Append(AutomationEnabled.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data of this instance.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data to this object.
        /// </summary>
        /// <param name="extensionData">The extension data to add</param>
        public void SetExtensionData(object extensionData)
        {
            // Once extension data has been assigned, later calls throw instead of overwriting it.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}

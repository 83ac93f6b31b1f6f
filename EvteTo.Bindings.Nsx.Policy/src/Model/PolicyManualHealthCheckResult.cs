using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyManualHealthCheckResult
    /// </summary>
    [DataContract(Name = "PolicyManualHealthCheckResult")]
    public class PolicyManualHealthCheckResult : PolicyManualHealthCheck, IExtensionData, IEquatable<PolicyManualHealthCheckResult>, IValidatableObject
    {
        /// <summary>
        /// Defines OperationStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperationStatusEnum
        {
            /// <summary>
            /// Enum INPROGRESS for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,

            /// <summary>
            /// Enum FINISHED for FINISHED
            /// </summary>
            [EnumMember(Value = "FINISHED")]
            FINISHED = 2,

            /// <summary>
            /// Enum PARTIALFINISHED for PARTIAL_FINISHED
            /// </summary>
            [EnumMember(Value = "PARTIAL_FINISHED")]
            PARTIALFINISHED = 3,

            /// <summary>
            /// Enum FAILED for FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 4
        }

        /// <summary>
        /// Gets or Sets OperationStatus
        /// </summary>
        [DataMember(Name = "operation_status", EmitDefaultValue = true)]
        public virtual OperationStatusEnum? OperationStatus { get; set; }

        /// <summary>
        /// Method used for serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeOperationStatus()
        {
            // OperationStatus is never written out by Newtonsoft.Json, so it is only ever read
            // from incoming JSON; setting it locally has no effect on ToJson output.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyManualHealthCheckResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyManualHealthCheckResult() : base()
        {
        }

        private PolicyHealthCheckResult _Result;
        /// <summary>
        /// Set to true by any assignment to Result, including null, so an explicit null is still
        /// emitted while a never-assigned Result is left out of the JSON.
        /// </summary>
        private bool _flagResult;

        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public virtual PolicyHealthCheckResult Result { get { return _Result; } set { _Result = value; _flagResult = true; } }

        /// <summary>
        /// Method used for serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResult()
        {
            // Newtonsoft.Json calls this by naming convention; it returns the assignment flag, not
            // whether Result is non-null.
            return _flagResult;
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here on read and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Property for json additional properties 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once on first read and cached; later changes to the extension data
                    // are not reflected, and the result stays null when no unknown fields were
                    // present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PolicyManualHealthCheckResult);
        }

        /// <summary>
        /// Returns true if PolicyManualHealthCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyManualHealthCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyManualHealthCheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The base comparison runs before the fields of this type, so two results that differ
            // in inherited fields are unequal whatever their Result and OperationStatus hold.
            return base.Equals(input) && 
                (
                    this.Result == input.Result ||
                    (this.Result != null &&
                    this.Result.Equals(input.Result))
                ) && base.Equals(input) && 
                (
                    this.OperationStatus == input.OperationStatus ||
                    (this.OperationStatus.HasValue &&
                    this.OperationStatus.Equals(input.OperationStatus))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Result != null)
                hashCode = hashCode * 59 + this.Result.GetHashCode();
            // A null OperationStatus hashes to 0, so it still takes part in the multiply-by-59
            // chain.
            hashCode = hashCode * 59 + this.OperationStatus.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Result: ").Append(Result?.ToString()).Append(", ");
            sb.Append("OperationStatus: ").Append(OperationStatus.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }
        
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call wins; a second call throws, so extension data can be set exactly once
            // per instance.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

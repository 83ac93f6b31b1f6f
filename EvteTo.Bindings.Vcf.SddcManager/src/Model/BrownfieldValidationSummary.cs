using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// BrownfieldValidationSummary
    /// </summary>
    [DataContract(Name = "BrownfieldValidationSummary")]
    public  class BrownfieldValidationSummary : IExtensionData, IEquatable<BrownfieldValidationSummary> , IValidatableObject
    {
        /// <summary>
        /// Get or Sets Success
        /// </summary>
        private  long? _Success;

        /// <summary>
        /// Records whether Success was assigned, so an unset count is left out of the JSON rather
        /// than written as null.
        /// </summary>
        private bool _flagSuccess;

        ///<summary>
        /// Tries to Get the value indicating whether Success has been set for serialization or not
        /// </summary>
        /// 
        /// <returns>Value indicating whether Success has been set or not</returns>
        public bool ShouldSerializeSuccess() { return _flagSuccess; }
        /// <summary>
        /// Nullable, so a count that was never reported stays distinct from a count of 0.
        /// </summary>
        [DataMember(Name = "success", EmitDefaultValue = true)]
        virtual public  long? Success
        {
            get 
            { 
                return _Success;
            }
            set 
            {
                {
                    _Success = value;
                    // Once set, the flag stays true even after null is assigned.
                    _flagSuccess = true;
                }
            }
        }

        /// <summary>
        /// Get or Sets Warning
        /// </summary>
        private  long? _Warning;

        private bool _flagWarning;

        ///<summary>
        /// Tries to Get the value indicating whether Warning has been set for serialization or not
        /// </summary>
        /// 
        /// <returns>Value indicating whether Warning has been set or not</returns>
        public bool ShouldSerializeWarning() { return _flagWarning; }
        [DataMember(Name = "warning", EmitDefaultValue = true)]
        virtual public  long? Warning
        {
            get 
            { 
                return _Warning;
            }
            set 
            {
                {
                    _Warning = value;
                    _flagWarning = true;
                }
            }
        }

        /// <summary>
        /// Get or Sets Error
        /// </summary>
        private  long? _Error;

        private bool _flagError;

        ///<summary>
        /// Tries to Get the value indicating whether Error has been set for serialization or not
        /// </summary>
        /// 
        /// <returns>Value indicating whether Error has been set or not</returns>
        public bool ShouldSerializeError() { return _flagError; }
        /// <summary>
        /// This Error is a long count, unlike Error in the task model, which holds an error object.
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        virtual public  long? Error
        {
            get 
            { 
                return _Error;
            }
            set 
            {
                {
                    _Error = value;
                    _flagError = true;
                }
            }
        }

        /// <summary>
        /// Unknown keys in the summary are kept here rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public BrownfieldValidationSummary() {}

        /// <summary>
        /// Built once from the extension data on first read, then cached; it is null when there
        /// were no extra keys.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();

        public virtual string ToJson()
        {
            // Indented output containing only fields that were set; an empty summary serializes as
            // {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BrownfieldValidationSummary);
        }

        /// <summary>
        /// Returns true if BrownfieldValidationSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of BrownfieldValidationSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BrownfieldValidationSummary input)
        {
            if (input == null)
                return false;
            // Counts are compared by value, so 0 and null differ.
            return 
                (
                    this.Success == input.Success ||
                    (this.Success != null &&
                    this.Success.Equals(input.Success))
                ) && 
                (
                    this.Warning == input.Warning ||
                    (this.Warning != null &&
                    this.Warning.Equals(input.Warning))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                )
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: with all three counts null and no extra keys the hash is 41*59*59*59 =
            // 8422579, since a null long? hashes as 0.
            int hashCode = 41;
                    // A long? with a value hashes through long.GetHashCode, so counts that differ
                    // only in their high 32 bits can collide.
                    hashCode = hashCode * 59 + this.Success.GetHashCode();
                    hashCode = hashCode * 59 + this.Warning.GetHashCode();
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null count prints as an empty string after its label.
            sb.Append("Success: ").Append(Success).Append(", ");
            sb.Append("Warning: ").Append(Warning).Append(", ");
            sb.Append("Error: ").Append(Error);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Counts have no range check; negative values pass.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed; after that the data is fixed and any later call
            // throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}

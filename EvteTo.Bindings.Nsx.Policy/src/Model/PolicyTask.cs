using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
				
namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// Class used for returning future result details.
    /// </summary>
    [DataContract(Name = "PolicyTask")]
    public class PolicyTask : TaskProperties, IExtensionData, IEquatable<PolicyTask>, IValidatableObject
    {		
        /// <summary>
        /// Used by Newtonsoft.Json, which fills members after construction.
        /// </summary>
        [JsonConstructor]
        public PolicyTask()
        {
        }

        /// <summary>
        /// Store additional information in this field for failure cases.
        /// </summary>
        /// <value>Store additional information in this field for failure cases.</value>
        [DataMember(Name="failure_msg", EmitDefaultValue=true)]

    
        public virtual string FailureMsg {
          get;
          // The private setter means only the deserializer can populate this, and only if it is
          // allowed to use non-public setters.
          private set;
        }

        public bool ShouldSerializeFailureMsg() {
           // Always false, so the failure message is never written when this object is serialized,
           // even when it holds a value.
           return false;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>());

        /// <summary>
        /// Serializes the whole object, base TaskProperties members included, with FailureMsg
        /// always left out.
        /// </summary>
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
            return this.Equals(input as PolicyTask);
        }

        /// <summary>
        /// Returns true if PolicyTask instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTask input)
        {
            if (input == null)
                return false;

            // Base members must match first.
            return 
                base.Equals(input) && 
                (
                    this.FailureMsg == input.FailureMsg ||
                    this.FailureMsg != null &&
                    this.FailureMsg.Equals(input.FailureMsg)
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
                // Starts from the base hash, so it combines with the TaskProperties fields rather
                // than starting at 41.
                int hashCode = base.GetHashCode();
                if (this.FailureMsg != null)
                    hashCode = hashCode * 59 + this.FailureMsg.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only FailureMsg is listed; base TaskProperties members do not appear in the text.
            sb.Append("FailureMsg: ").Append(FailureMsg);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the model properties
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Adds no checks of its own; it only passes on the base results.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data as an object that is the value of the extension field. The value is available only after deserialization has occurred and only for classes which are defined as open content</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data as an object that is the value of the extension field. The value is available only after deserialization has occurred and only for classes which are defined as open content</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VrslcmOperationStatus
    /// </summary>
    [DataContract(Name = "VrslcmOperationStatus")]
    public  class VrslcmOperationStatus : IExtensionData, IEquatable<VrslcmOperationStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VrslcmOperationStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VrslcmOperationStatus()
        {
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft calls this by naming convention, so Name is read from JSON but never
            // written back; this also covers ToJson output.
            return false;
        }
        /// <summary>
        /// Gets or Sets OperationState
        /// </summary>
        [DataMember(Name = "operationState", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OperationState { get; private set; }

        /// <summary>
        /// Returns false as OperationState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOperationState()
        {
            // OperationState is likewise read from the response but always left out of serialized
            // output.
            return false;
        }
        /// <summary>
        /// Gets or Sets ErrorCode
        /// </summary>
        [DataMember(Name = "errorCode", EmitDefaultValue = true)]
        public virtual string ErrorCode { get; private set; }

        /// <summary>
        /// Returns false as ErrorCode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorCode()
        {
            // ErrorCode is optional in the contract and, like the other fields here, is never
            // written back.
            return false;
        }
        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; private set; }

        /// <summary>
        /// Returns false as Message should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
            // Message is never serialized, so ToJson on this type emits only the keys held in the
            // extension data.
            return false;
        }
        /// <summary>
        /// Kept out of serialization so the unknown keys are written once, through the extension
        /// data field, and not again as a property.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties{
            get
            {
                // The conversion is cached after its first success; while there is no extension
                // data it stays null and the check runs again on each access.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft fills this with every JSON key that matches no declared member, so unknown
        /// fields survive deserialization and are written out again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every declared property is suppressed, the output holds only the extension
            // data keys, for example "{}" when there were none.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VrslcmOperationStatus);
        }

        /// <summary>
        /// Returns true if VrslcmOperationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VrslcmOperationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VrslcmOperationStatus input)
        {
            if (input == null)
                return false;

            // Each string matches when both are null or their ordinal values agree.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.OperationState == input.OperationState ||
                    (this.OperationState != null &&
                    this.OperationState.Equals(input.OperationState))
                ) && 
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode != null &&
                    this.ErrorCode.Equals(input.ErrorCode))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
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
            // The multiply-and-add is allowed to wrap past int range and not throw, even in a
            // checked build.
            unchecked // Overflow is fine, just wrap
            {
                // A null field is skipped and does not add a term, so an object with all fields
                // null hashes to 41.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.OperationState != null)
                    hashCode = hashCode * 59 + this.OperationState.GetHashCode();
                if (this.ErrorCode != null)
                    hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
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
            // The extension data is left out, so two objects that print the same text can still
            // differ in Equals.
            var sb = new System.Text.StringBuilder();
            sb.Append("Name: " + Name + ", ");
            sb.Append("OperationState: " + OperationState + ", ");
            sb.Append("ErrorCode: " + ErrorCode + ", ");
            sb.Append("Message: " + Message);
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
        private object __extensionData;
        /// <summary>
        /// Gets the data (e.g. documentation metadata) that is not explicitly declared in the class.
        /// </summary>
        /// <returns>IDictionary</returns>
        /// <remarks>This method is part of the infrastructure and is not intended to be used by the API developer.</remarks>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets the data (e.g. documentation metadata) that is not explicitly declared in the class.
        /// </summary>
        /// <param name="extensionData"></param>
        /// <remarks>This method is part of the infrastructure and is not intended to be used by the API developer.</remarks>
        public void SetExtensionData(object extensionData)
        {
            // This can be set only once; a second call throws, so the stored value cannot be
            // replaced after the deserializer sets it.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}

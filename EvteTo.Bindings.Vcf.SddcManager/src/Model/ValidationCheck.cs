using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    ///  Result of a validation operation that runs on a transient resource. Validation is typically performed as part of a resource creation or update operation. 
    /// </summary>
    /// <remarks>
    ///  Result of a validation operation that runs on a transient resource. Validation is typically performed as part of a resource creation or update operation. 
    /// </remarks>
    [DataContract(Name = "ValidationCheck")]
    public class ValidationCheck : IExtensionData, IEquatable<ValidationCheck>, IValidatableObject
    {
        private string _ResultStatus;
        private bool _flagResultStatus;
        private Error _ErrorResponse;
        private bool _flagErrorResponse;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor only used by Json parser
        /// </summary>
        [JsonConstructor]
        public ValidationCheck()
        {
        }
        
        /// <summary>
        /// User-friendly validation check description.
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description { get; private set; }
        public bool ShouldSerializeDescription() { return false; }

        /// <summary>
        /// Status of the validation check. 
        /// </summary>
        [DataMember(Name="severity", EmitDefaultValue=true)]
        public virtual string Severity { get; private set; }
        public bool ShouldSerializeSeverity() { return false; }

        /// <summary>
        /// Result status of the validation. 
        /// </summary>
        [DataMember(Name="resultStatus", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResultStatus { 
            get {
                return _ResultStatus;
            }
            set {
                _ResultStatus = value;
                _flagResultStatus = true;
            }
        }
        public bool ShouldSerializeResultStatus() { return _flagResultStatus; }

        /// <summary>
        /// An acknowledgement flag for a validation check with severity 'INFO'. 
        /// </summary>
        [DataMember(Name="acknowledge", EmitDefaultValue=true)]
        public virtual bool? Acknowledge { get; private set; }
        public bool ShouldSerializeAcknowledge() { return false; }

        /// <summary>
        /// Get ErrorResponse
        /// </summary>
        [DataMember(Name="errorResponse", EmitDefaultValue=true)]
        public virtual Error ErrorResponse { 
            get {
                return _ErrorResponse;
            }
            set {
                _ErrorResponse = value;
                _flagErrorResponse = true;
            }
        }
        public bool ShouldSerializeErrorResponse() { return _flagErrorResponse; }

        /// <summary>
        /// Get NestedValidationChecks
        /// </summary>
        [DataMember(Name="nestedValidationChecks", EmitDefaultValue=true)]
        public virtual List<ValidationCheck> NestedValidationChecks { get; private set; }
        public bool ShouldSerializeNestedValidationChecks() { return false; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ValidationCheck);
        }
        
        public bool Equals(ValidationCheck input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                ) &&
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null && this.Severity.Equals(input.Severity))
                ) &&
                (
                    this.ResultStatus == input.ResultStatus ||
                    (this.ResultStatus != null && this.ResultStatus.Equals(input.ResultStatus))
                ) &&
                (
                    this.Acknowledge == input.Acknowledge ||
                    (this.Acknowledge != null &&
                    this.Acknowledge.Equals(input.Acknowledge))
                ) &&
                (
                    this.ErrorResponse == input.ErrorResponse ||
                    (this.ErrorResponse != null && this.ErrorResponse.Equals(input.ErrorResponse))
                ) &&
                (
                    this.NestedValidationChecks == input.NestedValidationChecks ||
                    (this.NestedValidationChecks != null && input.NestedValidationChecks != null && this.NestedValidationChecks.SequenceEqual(input.NestedValidationChecks))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                if (this.ResultStatus != null)
                    hashCode = hashCode * 59 + this.ResultStatus.GetHashCode();
                hashCode = hashCode * 59 + this.Acknowledge.GetHashCode();
                if (this.ErrorResponse != null)
                    hashCode = hashCode * 59 + this.ErrorResponse.GetHashCode();
                if (this.NestedValidationChecks != null)
                    foreach (var item in this.NestedValidationChecks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Description: " + Description + ", ");
            sb.Append("Severity: " + Severity + ", ");
            sb.Append("ResultStatus: " + ResultStatus + ", ");
            sb.Append("Acknowledge: " + Acknowledge + ", ");
            sb.Append("ErrorResponse: " + ErrorResponse + ", ");
            sb.Append("NestedValidationChecks: " + NestedValidationChecks);
            return sb.ToString();
        }

        /// <summary>
        /// A way to programmatically validate an instance for invariants.
        /// </summary> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }

        /// <summary>
        /// Gets extension data coming from wire and not mapped to object properties. This property should not be set by consumer, any attempt to set this property would throw exception.
        /// </summary>
        /// <returns>Unmapped data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Used by json deserializer to set extension data. This property should not be used by consumer, any attempt to set this property would throw exception.
        /// </summary>
        /// <param name="extensionData">Object for extension data</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    
    /// <summary>
    /// Object that just keep a json string and able to return this string when its ToJson method is called.
    /// This object derives from Validation Model type and able to be set to attributes of that types. Caller should be careful not to use most of the base class functionality when trying to extract attribute values.
    /// </summary>
    public class ValidationCheckJsonWrapper : ValidationCheck, IJsonWrapper, IEquatable<ValidationCheck>
    {
        private readonly string _jsonString;
        
        public ValidationCheckJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        public new string Description 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Severity 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string ResultStatus 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool? Acknowledge 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new Error ErrorResponse 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<ValidationCheck> NestedValidationChecks 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ValidationCheck);
        }
        
        public bool Equals(ValidationCheck input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // json string are valid by default
            yield break;
        }
    }
}

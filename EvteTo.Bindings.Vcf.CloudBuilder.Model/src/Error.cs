using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Error
    /// </summary>
    [DataContract(Name = "Error")]
    public class Error : IExtensionData, IEquatable<Error>, IValidatableObject
    {

        /// <summary>
        /// Gets error code.
        ///  
        /// </summary>
        /// <value>
        /// Gets error code.
        /// </value>
        [DataMember(Name = "errorCode", EmitDefaultValue = true)]
        public virtual string ErrorCode { get; private set; }

        /// <summary>
        /// Read-only property, never serialized
        /// </summary>
        /// <returns>Always false</returns>
        public bool ShouldSerializeErrorCode()
        {
            // The setter is private, so ErrorCode is filled only by the deserializer. Returning
            // false keeps server-only fields out of any request body.
            return false;
        } 

        /// <summary>
        /// Gets error type.
        ///  
        /// </summary>
        /// <value>
        /// Gets error type.
        /// </value>
        [DataMember(Name = "errorType", EmitDefaultValue = true)]
        public virtual string ErrorType { get; private set; }

        /// <summary>
        /// Read-only property, never serialized
        /// </summary>
        /// <returns>Always false</returns>
        public bool ShouldSerializeErrorType()
        {
            return false;
        } 

        /// <summary>
        /// Gets arguments to describe the error.
        ///  
        /// </summary>
        /// <value>
        /// Gets arguments to describe the error.
        /// </value>
        [DataMember(Name = "arguments", EmitDefaultValue = true)]
        public virtual List<string> Arguments { get; private set; }

        /// <summary>
        /// Read-only property, never serialized
        /// </summary>
        /// <returns>Always false</returns>
        public bool ShouldSerializeArguments()
        {
            return false;
        } 

        /// <summary>
        /// Gets context.
        ///  
        /// </summary>
        /// <value>
        /// Gets context.
        /// </value>
        [DataMember(Name = "context", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> Context { get; private set; }

        /// <summary>
        /// Read-only property, never serialized
        /// </summary>
        /// <returns>Always false</returns>
        public bool ShouldSerializeContext()
        {
            return false;
        } 

        /// <summary>
        /// Gets message.
        ///  
        /// </summary>
        /// <value>
        /// Gets message.
        /// </value>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; private set; }

        /// <summary>
        /// Read-only property, never serialized
        /// </summary>
        /// <returns>Always false</returns>
        public bool ShouldSerializeMessage()
        {
            return false;
        } 

        /// <summary>
        /// RemediationMessage, Causes and NestedErrors use set flags and are serialized once
        /// assigned, unlike the read-only fields around them.
        /// </summary>
        private string _RemediationMessage;
        private bool _flagRemediationMessage;
        /// <summary>
        /// Gets remediation message.
        ///  
        /// </summary>
        /// <value>
        /// Gets remediation message.
        /// </value>
        [DataMember(Name = "remediationMessage", EmitDefaultValue = true)]
        public virtual string RemediationMessage 
        { 
            get 
            {
                return _RemediationMessage;
            }
            set 
            {
                _RemediationMessage = value;
                _flagRemediationMessage = true;
            }
        }

        /// <summary>
        /// Checks for not null or set
        /// </summary>
        /// <returns>Returns whether not null or not</returns>
        public bool ShouldSerializeRemediationMessage()
        {
            return _flagRemediationMessage;
        } 

        private List<ErrorCause> _Causes;
        private bool _flagCauses;
        /// <summary>
        /// Get causes.
        ///  
        /// </summary>
        /// <value>
        /// Get causes.
        /// </value>
        [DataMember(Name = "causes", EmitDefaultValue = true)]
        public virtual List<ErrorCause> Causes 
        { 
            get 
            {
                return _Causes;
            }
            set 
            {
                _Causes = value;
                _flagCauses = true;
            }
        }

        /// <summary>
        /// Checks for not null or set
        /// </summary>
        /// <returns>Returns whether not null or not</returns>
        public bool ShouldSerializeCauses()
        {
            return _flagCauses;
        } 

        /// <summary>
        /// An error can contain errors of its own type, so equality, hashing and ToString recurse
        /// through nested errors.
        /// </summary>
        private List<Error> _NestedErrors;
        private bool _flagNestedErrors;
        /// <summary>
        /// Get list of nested errors.
        ///  
        /// </summary>
        /// <value>
        /// Get list of nested errors.
        /// </value>
        [DataMember(Name = "nestedErrors", EmitDefaultValue = true)]
        public virtual List<Error> NestedErrors 
        { 
            get 
            {
                return _NestedErrors;
            }
            set 
            {
                _NestedErrors = value;
                _flagNestedErrors = true;
            }
        }

        /// <summary>
        /// Checks for not null or set
        /// </summary>
        /// <returns>Returns whether not null or not</returns>
        public bool ShouldSerializeNestedErrors()
        {
            return _flagNestedErrors;
        } 

        /// <summary>
        /// Gets referencetoken for errorCode in case this error is due to framework.
        ///  
        /// </summary>
        /// <value>
        /// Gets referencetoken for errorCode in case this error is due to framework.
        /// </value>
        [DataMember(Name = "referenceToken", EmitDefaultValue = true)]
        public virtual string ReferenceToken { get; private set; }

        /// <summary>
        /// Read-only property, never serialized
        /// </summary>
        /// <returns>Always false</returns>
        public bool ShouldSerializeReferenceToken()
        {
            return false;
        }
 

        
        /// <summary>
        /// Unknown members in an error reply are kept here and written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This is a cache built on first access to AdditionalProperties and never refreshed.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        { 
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // ExpandoObject conversion is done only when asked for. It stays null when the
                    // reply had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject; 
            }
        }

        /// <summary>
        /// Read-only members have private setters. Newtonsoft.Json fills those only when configured
        /// to use non-public setters. Otherwise they keep their defaults after reading.
        /// </summary>
        [JsonConstructor]
        public Error()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation
        /// </summary>
        /// <returns>JSON string presentation</returns>
        public virtual string ToJson()
        {
            // ErrorCode, ErrorType, Arguments, Context, Message and ReferenceToken are always left
            // out. Output therefore holds only the set flagged fields and the extension data, even
            // for an Error read from the server.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as Error);
        }

        /// <summary>
        /// Returns true if Error instances are equal
        /// </summary>
        /// <param name="input">Instance of Error to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Error input)
        {
            if (input == null)
                return false;
            
            // This is member-wise equality. Lists and Context are compared in enumeration order.
            return 
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode != null &&
                    this.ErrorCode.Equals(input.ErrorCode))
                ) && 
                (
                    this.ErrorType == input.ErrorType ||
                    (this.ErrorType != null &&
                    this.ErrorType.Equals(input.ErrorType))
                ) && 
                (
                    this.Arguments == input.Arguments ||
                    (this.Arguments != null &&
                    input.Arguments != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Arguments, input.Arguments))
                ) && 
                (
                    this.Context == input.Context ||
                    (this.Context != null &&
                    input.Context != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Context, input.Context))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.RemediationMessage == input.RemediationMessage ||
                    (this.RemediationMessage != null &&
                    this.RemediationMessage.Equals(input.RemediationMessage))
                ) && 
                (
                    this.Causes == input.Causes ||
                    (this.Causes != null &&
                    input.Causes != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Causes, input.Causes))
                ) && 
                (
                    this.NestedErrors == input.NestedErrors ||
                    (this.NestedErrors != null &&
                    input.NestedErrors != null &&
                    System.Linq.Enumerable.SequenceEqual(this.NestedErrors, input.NestedErrors))
                ) && 
                (
                    this.ReferenceToken == input.ReferenceToken ||
                    (this.ReferenceToken != null &&
                    this.ReferenceToken.Equals(input.ReferenceToken))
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
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null member folds in as hash*59 + member hash,
                // wrapping on overflow.
                int hashCode = 41;
                if (this.ErrorCode != null)
                    hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
                if (this.ErrorType != null)
                    hashCode = hashCode * 59 + this.ErrorType.GetHashCode();
                if (this.Arguments != null)
                    foreach (var item in this.Arguments)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Context != null)
                    foreach (var item in this.Context)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.RemediationMessage != null)
                    hashCode = hashCode * 59 + this.RemediationMessage.GetHashCode();
                if (this.Causes != null)
                    foreach (var item in this.Causes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NestedErrors != null)
                    foreach (var item in this.NestedErrors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ReferenceToken != null)
                    hashCode = hashCode * 59 + this.ReferenceToken.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("ErrorCode: ").Append(this.ErrorCode).Append(", ");
            sb.Append("ErrorType: ").Append(this.ErrorType).Append(", ");
            // Collections print as their type name, not their items. Nested errors are not
            // expanded here.
            sb.Append("Arguments: ").Append(this.Arguments).Append(", ");
            sb.Append("Context: ").Append(this.Context).Append(", ");
            sb.Append("Message: ").Append(this.Message).Append(", ");
            sb.Append("RemediationMessage: ").Append(this.RemediationMessage).Append(", ");
            sb.Append("Causes: ").Append(this.Causes).Append(", ");
            sb.Append("NestedErrors: ").Append(this.NestedErrors).Append(", ");
            sb.Append("ReferenceToken: ").Append(this.ReferenceToken);
            return sb.ToString(); 
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules, so validation always yields nothing.
            yield break;
        }

        private object __extensionData;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>
        /// The extension data.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        /// <exception cref="System.NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // This can be assigned only once. A second call throws even when the first value was
            // null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

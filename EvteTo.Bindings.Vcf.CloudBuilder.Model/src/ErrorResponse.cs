// Auto generated code. DO NOT EDIT.

#pragma warning disable CS1591
#pragma warning disable CS8603
#pragma warning disable CS8605
#pragma warning disable CS8618
#pragma warning disable CS8620
#pragma warning disable CS8765

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Represents error details
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "ErrorResponse")]
    public class ErrorResponse : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<ErrorResponse>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private System.String _ErrorCode;
        private bool _flagErrorCode;
        private System.Collections.Generic.List<System.String> _Arguments;
        private bool _flagArguments;
        private System.Collections.Generic.Dictionary<System.String, System.String> _Context;
        private bool _flagContext;
        private System.String _Message;
        private bool _flagMessage;
        private System.String _RemediationMessage;
        private bool _flagRemediationMessage;
        private System.Collections.Generic.List<ErrorCause> _Cause;
        private bool _flagCause;
        private System.Collections.Generic.List<ErrorResponse> _NestedErrors;
        private bool _flagNestedErrors;
        private System.String _ReferenceToken;
        private bool _flagReferenceToken;
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;



        /// <summary>
        /// Initializes a new instance of the ErrorResponse class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ErrorResponse()
        {
        }


        /// <summary>
        /// Gets or Sets ErrorCode
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "errorCode", EmitDefaultValue = true)]
        public virtual System.String ErrorCode
        {
            get
            {
                return _ErrorCode;
            }
            set
            {
                _ErrorCode = value;
                _flagErrorCode = true;
            }
        }

        // Ensures proper serialization for [DataMember(EmitDefaultValue = true)]
        public bool ShouldSerializeErrorCode()
        {
            return _flagErrorCode;
        }

        /// <summary>
        /// Gets or Sets Arguments
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "arguments", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<System.String> Arguments
        {
            get
            {
                return _Arguments;
            }
            set
            {
                _Arguments = value;
                _flagArguments = true;
            }
        }

        // Ensures proper serialization for [DataMember(EmitDefaultValue = true)]
        public bool ShouldSerializeArguments()
        {
            return _flagArguments;
        }

        /// <summary>
        /// Gets or Sets Context
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "context", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.Dictionary<System.String, System.String> Context
        {
            get
            {
                return _Context;
            }
            set
            {
                _Context = value;
                _flagContext = true;
            }
        }

        // Ensures proper serialization for [DataMember(EmitDefaultValue = true)]
        public bool ShouldSerializeContext()
        {
            return _flagContext;
        }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual System.String Message
        {
            get
            {
                return _Message;
            }
            set
            {
                _Message = value;
                _flagMessage = true;
            }
        }

        // Ensures proper serialization for [DataMember(EmitDefaultValue = true)]
        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }

        /// <summary>
        /// Gets or Sets RemediationMessage
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "remediationMessage", EmitDefaultValue = true)]
        public virtual System.String RemediationMessage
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

        // Ensures proper serialization for [DataMember(EmitDefaultValue = true)]
        public bool ShouldSerializeRemediationMessage()
        {
            return _flagRemediationMessage;
        }

        /// <summary>
        /// Gets or Sets Cause
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "cause", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ErrorCause> Cause
        {
            get
            {
                return _Cause;
            }
            set
            {
                _Cause = value;
                _flagCause = true;
            }
        }

        // Ensures proper serialization for [DataMember(EmitDefaultValue = true)]
        public bool ShouldSerializeCause()
        {
            return _flagCause;
        }

        /// <summary>
        /// Gets or Sets NestedErrors
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "nestedErrors", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ErrorResponse> NestedErrors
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

        // Ensures proper serialization for [DataMember(EmitDefaultValue = true)]
        public bool ShouldSerializeNestedErrors()
        {
            return _flagNestedErrors;
        }

        /// <summary>
        /// Gets or Sets ReferenceToken
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "referenceToken", EmitDefaultValue = true)]
        public virtual System.String ReferenceToken
        {
            get
            {
                return _ReferenceToken;
            }
            set
            {
                _ReferenceToken = value;
                _flagReferenceToken = true;
            }
        }

        // Ensures proper serialization for [DataMember(EmitDefaultValue = true)]
        public bool ShouldSerializeReferenceToken()
        {
            return _flagReferenceToken;
        }


        /// <summary>
        /// Additional properties added to the model 
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
		
        /// <summary>
        /// Returns the model properties as a JSON string
        /// </summary>
        /// <returns>A JSON string.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        #region Operators

        /// <summary>
        /// To check 2 object equality
        /// </summary>
        /// <param name="input">Object</param>
        /// <returns>true/false</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ErrorResponse);
        }

        /// <summary>
        /// Equals 
        /// </summary>
        /// <param name="input"><see cref="ErrorResponse"/></param>
        /// <returns></returns>
        public bool Equals(ErrorResponse input)
        {
            if (input == null)
            {
                return false;
            }

            return
            (
                this.ErrorCode == input.ErrorCode ||
                
                ((this.ErrorCode != null &&
                this.ErrorCode.Equals(input.ErrorCode)))
            ) && (
                this.Arguments == input.Arguments ||
                this.Arguments != null &&
                input.Arguments != null &&
                System.Linq.Enumerable.SequenceEqual(this.Arguments, input.Arguments)
            ) && (
                this.Context == input.Context ||
                this.Context != null &&
                input.Context != null &&
                System.Linq.Enumerable.SequenceEqual(this.Context, input.Context)
            ) && (
                this.Message == input.Message ||
                
                ((this.Message != null &&
                this.Message.Equals(input.Message)))
            ) && (
                this.RemediationMessage == input.RemediationMessage ||
                
                ((this.RemediationMessage != null &&
                this.RemediationMessage.Equals(input.RemediationMessage)))
            ) && (
                this.Cause == input.Cause ||
                this.Cause != null &&
                input.Cause != null &&
                System.Linq.Enumerable.SequenceEqual(this.Cause, input.Cause)
            ) && (
                this.NestedErrors == input.NestedErrors ||
                this.NestedErrors != null &&
                input.NestedErrors != null &&
                System.Linq.Enumerable.SequenceEqual(this.NestedErrors, input.NestedErrors)
            ) && (
                this.ReferenceToken == input.ReferenceToken ||
                
                ((this.ReferenceToken != null &&
                this.ReferenceToken.Equals(input.ReferenceToken)))
            ) && (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// To calculate object hashcode
        /// </summary>
        /// <returns>Hashcode</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.ErrorCode != null)
            {
                hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
            }
            if (this.Arguments != null)
            {
                foreach (var item in this.Arguments)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Context != null)
            {
                foreach (var item in this.Context)
                    hashCode = hashCode * 59 + item.GetHashCode();
            }
            if (this.Message != null)
            {
                hashCode = hashCode * 59 + this.Message.GetHashCode();
            }
            if (this.RemediationMessage != null)
            {
                hashCode = hashCode * 59 + this.RemediationMessage.GetHashCode();
            }
            if (this.Cause != null)
            {
                foreach (var item in this.Cause)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.NestedErrors != null)
            {
                foreach (var item in this.NestedErrors)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.ReferenceToken != null)
            {
                hashCode = hashCode * 59 + this.ReferenceToken.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();

            sb.Append("ErrorCode: " + this.ErrorCode + ", ");
            sb.Append("Arguments: " + (this.Arguments?.ToString()) + ", ");
            sb.Append("Context: " + (this.Context?.ToString()) + ", ");
            sb.Append("Message: " + this.Message + ", ");
            sb.Append("RemediationMessage: " + this.RemediationMessage + ", ");
            sb.Append("Cause: " + (this.Cause?.ToString()) + ", ");
            sb.Append("NestedErrors: " + (this.NestedErrors?.ToString()) + ", ");
            sb.Append("ReferenceToken: " + this.ReferenceToken);

            return sb.ToString();
        }
        #endregion Operators

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {              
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
    	            throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
    	        }
    	
    	        _extensionDataSet = true;
    	        __extensionData = extensionData;
    	    }
    }
}

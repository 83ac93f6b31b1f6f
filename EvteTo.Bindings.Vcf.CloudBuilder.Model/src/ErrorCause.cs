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
    /// Holds error details
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "ErrorCause")]
    public class ErrorCause : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<ErrorCause>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;



        /// <summary>
        /// Initializes a new instance of the ErrorCause class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ErrorCause()
        {
        }


        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; private set; }

        // Also along with [DataMember(EmitDefaultValue = true)] make property Read-Only
        public bool ShouldSerializeType()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; private set; }

        // Also along with [DataMember(EmitDefaultValue = true)] make property Read-Only
        public bool ShouldSerializeMessage()
        {
            return false;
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
            return this.Equals(input as ErrorCause);
        }

        /// <summary>
        /// Equals 
        /// </summary>
        /// <param name="input"><see cref="ErrorCause"/></param>
        /// <returns></returns>
        public bool Equals(ErrorCause input)
        {
            if (input == null)
            {
                return false;
            }

            return
            (
                this.Type == input.Type ||
                
                ((this.Type != null &&
                this.Type.Equals(input.Type)))
            ) && (
                this.Message == input.Message ||
                
                ((this.Message != null &&
                this.Message.Equals(input.Message)))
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
            if (this.Type != null)
            {
                hashCode = hashCode * 59 + this.Type.GetHashCode();
            }
            if (this.Message != null)
            {
                hashCode = hashCode * 59 + this.Message.GetHashCode();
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

            sb.Append("Type: " + this.Type + ", ");
            sb.Append("Message: " + this.Message);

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

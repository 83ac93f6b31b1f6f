using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Error faced during the introspection lifecycle.
    /// </summary>
    [DataContract(Name="MonitoringError")]
    
    public class MonitoringError : IExtensionData, IEquatable<MonitoringError>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MonitoringError" /> class.
        /// </summary>
        [JsonConstructor]
        public MonitoringError()
        {
        }

        /// <summary>
        /// Backing field for ErrorMessage; keep it paired with its set flag.
        /// </summary>
        private string _ErrorMessage;

        private bool _flagErrorMessage;
    
        /// <summary>
        /// Error message describing why retrieval failed or error when successful.
        /// </summary>
        [DataMember(Name="error_message", EmitDefaultValue=true)]
        
        public virtual string ErrorMessage
        {
            
            get 
            { 
                return _ErrorMessage;
            }
            set
            {
                _ErrorMessage = value;
                // Marks ErrorMessage as assigned so it is serialized, even when null.
                _flagErrorMessage = true;
            }
        }
        // For serialization
        /// <summary>
        /// Gets or Sets a flag to indicate if ErrorMessage is modified
        /// This property is only for internal use
        /// </summary>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }
        /// <summary>
        /// Nullable so an absent code stays distinct from zero.
        /// </summary>
        private long? _ErrorCode;

        private bool _flagErrorCode;
    
        /// <summary>
        /// Indicates the Error Code.
        /// </summary>
        [DataMember(Name="error_code", EmitDefaultValue=true)]
        
        public virtual long? ErrorCode
        {
            
            get 
            { 
                return _ErrorCode;
            }
            set
            {
                _ErrorCode = value;
                // Marks ErrorCode as assigned so it is serialized.
                _flagErrorCode = true;
            }
        }
        // For serialization
        /// <summary>
        /// Gets or Sets a flag to indicate if ErrorCode is modified
        /// This property is only for internal use
        /// </summary>
        public bool ShouldSerializeErrorCode()
        {
            return _flagErrorCode;
        }
        /// <summary>
        /// Elements are untyped, so after deserialization they may be JSON token objects rather
        /// than primitives.
        /// </summary>
        private List<object> _Params;

        private bool _flagParams;
    
        /// <summary>
        /// The localization parameters of the error message.
        /// </summary>
        [DataMember(Name="params", EmitDefaultValue=true)]
        
        public virtual List<object> Params
        {
            
            get 
            { 
                return _Params;
            }
            set
            {
                _Params = value;
                // Marks Params as assigned; the list is stored by reference, so later changes to
                // it show up in the output.
                _flagParams = true;
            }
        }
        // For serialization
        /// <summary>
        /// Gets or Sets a flag to indicate if Params is modified
        /// This property is only for internal use
        /// </summary>
        public bool ShouldSerializeParams()
        {
            return _flagParams;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        public ExpandoObject AdditionalProperties
        {
             get {
                 if (_jsonExtensionExpandoObject == null)
                 {
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                 }
                 return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Converts the MonitoringError object as a JSON string representation.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as MonitoringError);
        }


        /// <summary>
        /// Returns true if MonitoringError instances are equal
        /// </summary>
        public bool Equals(MonitoringError input)
        {
            if (input == null)
                return false;

            // Nullable long equality: both null match, and a value only matches the same value.
            return 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode != null &&
                    this.ErrorCode.Equals(input.ErrorCode))
                ) && 
                (
                    this.Params == input.Params ||
                    (this.Params != null &&
                     input.Params != null &&
                    this.Params.SequenceEqual(input.Params))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.ErrorMessage != null)
                hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                // Added without a null check because a null long? hashes to 0.
                hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
                if (this.Params != null)
                foreach (var item in this.Params)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public override string ToString ()
        {
            var sb = new StringBuilder();
            sb.Append("ErrorMessage: " + ErrorMessage + ", ");
            sb.Append("ErrorCode: " + ErrorCode + ", ");
            // A List prints its type name rather than its contents.
            sb.Append("Params: " + Params);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the _extensionData
        /// </summary>        
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the _extensionData
        /// </summary>                
        public void SetExtensionData(object extensionData)
        {
            // Set once only; a repeat call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException(
                        "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    
    }
}

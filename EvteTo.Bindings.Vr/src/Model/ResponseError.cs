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

namespace EvteTo.Bindings.Vr.Model
{
    ///<summary>
    ///Uniform error model returned when a request, either data model or operation http response, is not successful.
    ///</summary>
    [DataContract(Name = "ResponseError")]
    public class ResponseError : IExtensionData, IEquatable<ResponseError>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts error fields with no matching member here on deserialization, and
        /// they are written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Every property starts as null, so a payload that leaves out a field keeps that field
        /// null.
        /// </summary>
        [JsonConstructor]
        public ResponseError()
        {}

        ///<summary>
        /// A unique identifier of the problem. It could be helpful to correlate, for example, to the source code of error message
        ///</summary>
        [DataMember(Name = "error_code", EmitDefaultValue = true)]
        public string ErrorCode { get; set; }

        ///<summary>
        /// A short summary that summarizes the problem
        ///</summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public string Message { get; set; }

        ///<summary>
        /// A unique identifier of the returned error or void, for situation where there is no processing involved at all at server level. It could be helpful to correlate to certain log entries. In case the error refers to an aborted or failing async operation, this would be the id of the task aborted or failed.
        ///</summary>
        [DataMember(Name = "op_id", EmitDefaultValue = true)]
        public Guid? OpId { get; set; }

        ///<summary>
        /// A catch all object for properties not explicitly defined by this class
        ///</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is converted lazily and cached on the first non-null result. It gives
                    // null when the payload had no unknown fields.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        ///<summary>
        /// Returns the JSON String presentation of the object
        ///</summary>
        ///<returns>JSON String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ResponseError);
        }

        ///<summary>
        /// Returns true if ResponseError instances are equal
        ///</summary>
        /// <param name="input">Instance of ResponseError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResponseError input)
        {
            if (input == null)
                return false;

            // ErrorCode and Message are compared as ordinal strings, and OpId is compared by value.
            return 
                (
                    ErrorCode == input.ErrorCode ||
                    (ErrorCode != null && ErrorCode.Equals(input.ErrorCode))
                ) && 
                (
                    Message == input.Message ||
                    (Message != null && Message.Equals(input.Message))
                ) && 
                (
                    OpId == input.OpId ||
                    (OpId != null && OpId.Equals(input.OpId))
                ) &&
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (ErrorCode != null)
                    hash = hash * 59 + ErrorCode.GetHashCode();
                if (Message != null)
                    hash = hash * 59 + Message.GetHashCode();
                // An absent OpId hashes to 0, but it is still folded in with the multiplier 59.
                hash = hash * 59 + OpId.GetHashCode();
                if (AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hash;
            }
        }

        ///<summary>
        /// Returns the string presentation of the object
        ///</summary>
        ///<returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ErrorCode: ").Append(ErrorCode).Append(", ");
            sb.Append("Message: ").Append(Message).Append(", ");
            // A null OpId adds nothing after "OpId: ". A set OpId prints in the default Guid
            // format.
            sb.Append("OpId: ").Append(OpId);
            return sb.ToString();
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This always gives an empty sequence. No field is required or checked.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, even when the value it passes is the
            // same.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

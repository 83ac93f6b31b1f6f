using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Web;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json;
    using System.Collections;
    using Newtonsoft.Json.Serialization;
    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Runtime alarm
    /// </summary>
    [DataContract(Name = "PolicyRuntimeAlarm")]
    public class PolicyRuntimeAlarm : IExtensionData,  IEquatable<PolicyRuntimeAlarm>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        // Json extension data.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily by AdditionalProperties and never rebuilt after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyRuntimeAlarm()
        {
        }


        /// <summary>
        /// Error message
        /// </summary>
        /// <value>Error message</value>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message
        {
            // Filled only during deserialization, through the private setter.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Message should not be serialized given that it&#39;s read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
             // Message is always left out of outgoing JSON, even when it was read in.
             return false;
        }

        /// <summary>
        /// Gets or Sets ErrorDetails
        /// </summary>
        [DataMember(Name = "error_details", EmitDefaultValue = true)]
        public virtual PolicyApiError ErrorDetails
        {
            get {return _ErrorDetails;}
            set 
            {
                _ErrorDetails = value;
                // Setting null still marks the field as set, so it is written as null.
                _flagErrorDetails = true;
            }
        }
        private PolicyApiError _ErrorDetails;
        private bool _flagErrorDetails; 

        /// <summary>
        /// Returns whether ErrorDetails has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrorDetails()
        {
             return _flagErrorDetails;
        }

        /// <summary>
        /// Error Id
        /// </summary>
        /// <value>Error Id</value>
        [DataMember(Name = "error_id", EmitDefaultValue = true)]
        public virtual string ErrorId
        {
            get;
            // Read-only, like Message; only deserialization fills it.
            private set;
        }

        /// <summary>
        /// Returns false as ErrorId should not be serialized given that it&#39;s read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorId()
        {
             // Always false, so ErrorId never appears in ToJson.
             return false;
        }

        /// <summary>
        /// Gets additional properties.
        /// </summary>
        /// Query the Json object model using dynamic syntax, example:
        /// x.AdditionalProperties.MyProperty.
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Null when the JSON carried no unknown fields; cached after the first read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
             // Only ErrorDetails and extension data can appear, since Message and ErrorId are
             // never written.
             return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if PolicyRuntimeAlarm instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuntimeAlarm to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyRuntimeAlarm);
        }

        /// <summary>
        /// Returns true if PolicyRuntimeAlarm instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuntimeAlarm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuntimeAlarm input)
        {
            if (input == null)
                return false;

            // Message and ErrorId are compared even though ToJson leaves them out, so two alarms
            // with the same JSON output can be unequal.
            return 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.ErrorDetails == input.ErrorDetails ||
                    (this.ErrorDetails != null &&
                    this.ErrorDetails.Equals(input.ErrorDetails))
                ) && 
                (
                    this.ErrorId == input.ErrorId ||
                    (this.ErrorId != null &&
                    this.ErrorId.Equals(input.ErrorId))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and computes hash * 59 + field, wrapping on overflow; null fields are
            // skipped and add no step.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.ErrorDetails != null)
                    hashCode = hashCode * 59 + this.ErrorDetails.GetHashCode();
                if (this.ErrorId != null)
                    hashCode = hashCode * 59 + this.ErrorId.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("ErrorDetails: ").Append(ErrorDetails).Append(", ");
            sb.Append("ErrorId: ").Append(ErrorId);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Get the extension data of the model.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Set the extension data of the model. It can be set only once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, null included; a second call throws.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}

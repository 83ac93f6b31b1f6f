using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;


namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Error notification
    /// </summary>
    [DataContract(Name = "ErrorNotification")]
    public class ErrorNotification : IExtensionData, global::System.IEquatable<ErrorNotification>, IValidatableObject {

        /// <summary>
        /// Message's value and whether it was ever assigned are kept apart, so an explicit null
        /// assignment still counts as set and is written to JSON.
        /// </summary>
        private string _Message;
        private bool _flagMessage;

        /// <summary>
        /// Error message
        /// </summary>
        [DataMember(Name="message", EmitDefaultValue=true)]
        public virtual string Message
        {
            get
            {
                return _Message;
            }
            set
            {
                // Any assignment raises the flag, null included, and nothing in this class clears
                // it again.
                _Message = value;
                _flagMessage = true;
            }
        }
        /// <summary>
        /// Returns true if Message has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Message has been set (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name convention, so a property that
            // was never assigned is left out of the JSON rather than written as null.
            return _flagMessage;
        }

        /// <summary>
        /// Same set-flag pattern as Message: the flag, not the value, decides whether
        /// remediationMessage is written.
        /// </summary>
        private string _RemediationMessage;
        private bool _flagRemediationMessage;

        /// <summary>
        /// Error remediation message
        /// </summary>
        [DataMember(Name="remediationMessage", EmitDefaultValue=true)]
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
        /// Returns true if RemediationMessage has been set and should be serialized.
        /// </summary>
        /// <returns>Whether RemediationMessage has been set (boolean)</returns>
        public bool ShouldSerializeRemediationMessage()
        {
            return _flagRemediationMessage;
        }

        /// <summary>
        /// Same set-flag pattern as Message: the flag, not the value, decides whether
        /// referenceToken is written.
        /// </summary>
        private string _ReferenceToken;
        private bool _flagReferenceToken;

        /// <summary>
        /// Token for error reference
        /// </summary>
        [DataMember(Name="referenceToken", EmitDefaultValue=true)]
        public virtual string ReferenceToken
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
        /// <summary>
        /// Returns true if ReferenceToken has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ReferenceToken has been set (boolean)</returns>
        public bool ShouldSerializeReferenceToken()
        {
            return _flagReferenceToken;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here on deserialization and
        /// writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties of this model.
        /// </summary>
        /// <value>The additional properties of this model.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion happens once and is cached; a null extension object yields null,
                // and because null is the "not yet built" marker, that case is recomputed on every
                // get.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorNotification" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorNotification()
        {
        }

        /// <summary>
        /// To convert an instance to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ErrorNotification argument becomes null through the as-cast, which the typed
            // overload treats as not equal.
            return this.Equals(input as ErrorNotification);
        }

        /// <summary>
        /// Returns true if ErrorNotification instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorNotification to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorNotification input)
        {
            if (input == null)
                return false;

            // Each string pair is equal when both are null or when they match by ordinal
            // comparison.
            return
            (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
            ) &&
            (
                    RemediationMessage == input.RemediationMessage ||
                    (RemediationMessage != null &&
                    RemediationMessage.Equals(input.RemediationMessage))
            ) &&
            (
                    ReferenceToken == input.ReferenceToken ||
                    (ReferenceToken != null &&
                    ReferenceToken.Equals(input.ReferenceToken))
            ) &&
            (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting at 41 and multiplying by 59 per non-null field makes field order matter;
            // overflow wraps silently since the code is unchecked by default.
            int hashCode = 41;

            // Message (string) hash
            if (this.Message != null)
            {
                hashCode = hashCode * 59 + this.Message.GetHashCode();
            }
            // RemediationMessage (string) hash
            if (RemediationMessage != null)
            {
                hashCode = hashCode * 59 + RemediationMessage.GetHashCode();
            }
            // ReferenceToken (string) hash
            if (ReferenceToken != null)
            {
                hashCode = hashCode * 59 + ReferenceToken.GetHashCode();
            }
            // AdditionalProperties hash
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values append as nothing, so an unset field shows as "Message: , ".
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("RemediationMessage: ").Append(RemediationMessage).Append(", ");
            sb.Append("ReferenceToken: ").Append(ReferenceToken);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for these fields, so validation always yields an empty
            // sequence.
            yield break;
        }

        #region JsonExtensionData

        /// <summary>
        /// Extension data set by the deserializer
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <returns>The additional properties</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets additional properties
        /// </summary>
        /// <exception cref="System.NotSupportedException">Thrown when this operation is not supported</exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, even one passing the same
            // value.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


        #endregion
    }

    /// <summary>
    /// Json wrapper class to wrap around the json string.
    /// </summary>
    public class ErrorNotificationJsonWrapper : ErrorNotification, IJsonWrapper, global::System.IEquatable<ErrorNotification>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The JSON string is stored as given with no parsing or checks, so a null or malformed
        /// string is only noticed when it is compared or hashed.
        /// </summary>
        public ErrorNotificationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// "new" hides but does not override the base property, so code holding this object as an
        /// ErrorNotification still reaches the inherited getter and setter without an exception.
        /// </summary>
        public new string Message
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string RemediationMessage
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string ReferenceToken
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped text verbatim in place of serializing the never-assigned base
        /// fields.
        /// </summary>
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
            return this.Equals(input as ErrorNotification);
        }

        /// <summary>
        /// This overload hides ErrorNotification.Equals(ErrorNotification), so a call through a
        /// base-typed reference uses field comparison instead of this JSON comparison.
        /// </summary>
        public bool Equals(ErrorNotification input)
        {
            if (input == null)
                return false;

            // Matching is on JSON text; a plain ErrorNotification contributes its indented
            // serializer output, so differences in whitespace or field order make otherwise equal
            // data compare unequal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

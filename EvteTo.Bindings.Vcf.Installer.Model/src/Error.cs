using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;



namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Data model for an error reply. Read-only members are filled only by deserialization through
    /// their private setters, and their ShouldSerialize methods keep them out of outgoing JSON.
    /// </summary>
    [DataContract(Name = "Error")]
    public class Error : IExtensionData, global::System.IEquatable<Error>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property, so unknown
        /// fields survive deserialization here.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read from the extension data.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public Error()
        {
        }

        /// <summary>
        /// Gets ErrorCode
        /// </summary>
        [DataMember(Name = "errorCode", EmitDefaultValue = true)]
        public virtual string ErrorCode { get; private set; }

        /// <summary>
        /// Returns false as ErrorCode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorCode()
        {
           // Newtonsoft calls ShouldSerialize{Name} by convention, so returning false leaves
           // errorCode out of every serialized payload.
           return false;
        }

        /// <summary>
        /// Gets ErrorType
        /// </summary>
        [DataMember(Name = "errorType", EmitDefaultValue = true)]
        public virtual string ErrorType { get; private set; }

        /// <summary>
        /// Returns false as ErrorType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorType()
        {
           return false;
        }

        /// <summary>
        /// Gets Arguments
        /// </summary>
        [DataMember(Name = "arguments", EmitDefaultValue = true)]
        public virtual List<string> Arguments { get; private set; }

        /// <summary>
        /// Returns false as Arguments should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeArguments()
        {
           return false;
        }

        /// <summary>
        /// Gets Context
        /// </summary>
        [DataMember(Name = "context", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> Context { get; private set; }

        /// <summary>
        /// Returns false as Context should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeContext()
        {
           return false;
        }

        /// <summary>
        /// Gets Notifications
        /// </summary>
        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual List<ValidationNotification> Notifications { get; private set; }

        /// <summary>
        /// Returns false as Notifications should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNotifications()
        {
           return false;
        }

        /// <summary>
        /// Gets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; private set; }

        /// <summary>
        /// Returns false as Message should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
           return false;
        }

        /// <summary>
        /// Records whether RemediationMessage was assigned, so that an explicit null is still
        /// serialized while a never-set value is left out.
        /// </summary>
        private bool _flagRemediationMessage;
        private string _RemediationMessage;

        /// <summary>
        /// Gets or Sets RemediationMessage
        /// </summary>
        [DataMember(Name = "remediationMessage", EmitDefaultValue = true)]
        public virtual string RemediationMessage
        {
            get { return _RemediationMessage;}
            set
            {
                _RemediationMessage = value;
                // The flag is set even when value is null, so assigning null still emits the
                // member.
                _flagRemediationMessage = true;
            }
        }

        /// <summary>
        /// Returns true if RemediationMessage has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRemediationMessage()
        {
           return _flagRemediationMessage;
        }
        /// <summary>
        /// Same set-tracking as RemediationMessage: Causes is emitted only once assigned.
        /// </summary>
        private bool _flagCauses;
        private List<ErrorCause> _Causes;

        /// <summary>
        /// Gets or Sets Causes
        /// </summary>
        [DataMember(Name = "causes", EmitDefaultValue = true)]
        public virtual List<ErrorCause> Causes
        {
            get { return _Causes;}
            set
            {
                _Causes = value;
                _flagCauses = true;
            }
        }

        /// <summary>
        /// Returns true if Causes has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCauses()
        {
           return _flagCauses;
        }
        /// <summary>
        /// Same set-tracking for NestedErrors, which nests Error recursively.
        /// </summary>
        private bool _flagNestedErrors;
        private List<Error> _NestedErrors;

        /// <summary>
        /// Gets or Sets NestedErrors
        /// </summary>
        [DataMember(Name = "nestedErrors", EmitDefaultValue = true)]
        public virtual List<Error> NestedErrors
        {
            get { return _NestedErrors;}
            set
            {
                _NestedErrors = value;
                _flagNestedErrors = true;
            }
        }

        /// <summary>
        /// Returns true if NestedErrors has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNestedErrors()
        {
           return _flagNestedErrors;
        }

        /// <summary>
        /// Gets ReferenceToken
        /// </summary>
        [DataMember(Name = "referenceToken", EmitDefaultValue = true)]
        public virtual string ReferenceToken { get; private set; }

        /// <summary>
        /// Returns false as ReferenceToken should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReferenceToken()
        {
           return false;
        }

        /// <summary>
        /// Gets Label
        /// </summary>
        [DataMember(Name = "label", EmitDefaultValue = true)]
        public virtual string Label { get; private set; }

        /// <summary>
        /// Returns false as Label should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLabel()
        {
           return false;
        }

        /// <summary>
        /// Gets RemediationUrl
        /// </summary>
        [DataMember(Name = "remediationUrl", EmitDefaultValue = true)]
        public virtual string RemediationUrl { get; private set; }

        /// <summary>
        /// Returns false as RemediationUrl should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemediationUrl()
        {
           return false;
        }

        /// <summary>
        /// Kept out of serialization so the extension data is not written back as an extra member
        /// named AdditionalProperties.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once while it yields a value; if no extension data
                // was captured it stays null and the null check repeats on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Error);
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

            // Strings compare by value. Lists and the dictionary compare by SequenceEqual, so
            // order matters and a null never equals an empty collection.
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
                    this.Arguments.SequenceEqual(input.Arguments))
                ) && 
                (
                    this.Context == input.Context ||
                    (this.Context != null &&
                    input.Context != null &&
                    this.Context.SequenceEqual(input.Context))
                ) && 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    input.Notifications != null &&
                    this.Notifications.SequenceEqual(input.Notifications))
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
                    this.Causes.SequenceEqual(input.Causes))
                ) && 
                (
                    this.NestedErrors == input.NestedErrors ||
                    (this.NestedErrors != null &&
                    input.NestedErrors != null &&
                    this.NestedErrors.SequenceEqual(input.NestedErrors))
                ) && 
                (
                    this.ReferenceToken == input.ReferenceToken ||
                    (this.ReferenceToken != null &&
                    this.ReferenceToken.Equals(input.ReferenceToken))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.RemediationUrl == input.RemediationUrl ||
                    (this.RemediationUrl != null &&
                    this.RemediationUrl.Equals(input.RemediationUrl))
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
            // Each non-null member folds in as hash * 59 + memberHash. With only ErrorCode set,
            // the result is 41 * 59 + ErrorCode.GetHashCode() = 2419 + that hash.
            unchecked // Overflow is fine, just wrap
            {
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
                if (this.Notifications != null)
                    foreach (var item in this.Notifications)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                if (this.RemediationUrl != null)
                    hashCode = hashCode * 59 + this.RemediationUrl.GetHashCode();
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
            // Collections are appended through their own ToString, which prints the type name
            // rather than the elements. Extension data is not included.
            var sb = new StringBuilder();
            sb.Append("ErrorCode: ").Append(this.ErrorCode).Append(", ");
            sb.Append("ErrorType: ").Append(this.ErrorType).Append(", ");
            sb.Append("Arguments: ").Append(this.Arguments).Append(", ");
            sb.Append("Context: ").Append(this.Context).Append(", ");
            sb.Append("Notifications: ").Append(this.Notifications).Append(", ");
            sb.Append("Message: ").Append(this.Message).Append(", ");
            sb.Append("RemediationMessage: ").Append(this.RemediationMessage).Append(", ");
            sb.Append("Causes: ").Append(this.Causes).Append(", ");
            sb.Append("NestedErrors: ").Append(this.NestedErrors).Append(", ");
            sb.Append("ReferenceToken: ").Append(this.ReferenceToken).Append(", ");
            sb.Append("Label: ").Append(this.Label).Append(", ");
            sb.Append("RemediationUrl: ").Append(this.RemediationUrl);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for this model, so validation never yields a result.
            yield break;
        }
        
        private object __extensionData;
        
        private bool _extensionDataSet;
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Write-once: a second call throws, so only the first value passed is kept.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
              throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
        
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

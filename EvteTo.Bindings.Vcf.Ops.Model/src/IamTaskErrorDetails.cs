using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{ 
    /// <summary>
    /// Details for a task error.
    /// </summary>
    [DataContract(Name = "IamTaskErrorDetails")]
    public class IamTaskErrorDetails : IExtensionData, IEquatable<IamTaskErrorDetails>, IValidatableObject
    {
        /// <summary>
        /// Each value field has a flag that records whether its setter ran. This lets a property
        /// left unset be told apart from one set to null.
        /// </summary>
        private string _ErrorCode;
        private bool _flagErrorCode;
        private string _ErrorMessage;
        private bool _flagErrorMessage;
        private long? _Timestamp;
        private bool _flagTimestamp;
        /// <summary>
        /// Newtonsoft collects JSON members with no matching property here on read and writes them
        /// back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This is kept apart from _jsonExtensionData. Only SetExtensionData writes it, and Equals
        /// and GetHashCode ignore it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// The Json constructor
        /// </summary>
        [JsonConstructor]
        public IamTaskErrorDetails() { }
        /// <summary>
        /// Optional description.
        /// </summary>
        /// <value>Optional description.</value>
        [DataMember(Name="errorCode", EmitDefaultValue=true)]
        public virtual string ErrorCode {
            get { return _ErrorCode; }
            // The flag is raised even when the value is null, so assigning null still counts as
            // set.
            set { _ErrorCode = value; _flagErrorCode = true; }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize methods by name convention. Until the setter runs,
        /// errorCode is left out of the output entirely. Once set, a null is written because
        /// EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeErrorCode() { return _flagErrorCode; }
        /// <summary>
        /// Optional description.
        /// </summary>
        /// <value>Optional description.</value>
        [DataMember(Name="errorMessage", EmitDefaultValue=true)]
        public virtual string ErrorMessage {
            get { return _ErrorMessage; }
            set { _ErrorMessage = value; _flagErrorMessage = true; }
        }

        public bool ShouldSerializeErrorMessage() { return _flagErrorMessage; }
        /// <summary>
        /// A timestamp for the error.
        /// </summary>
        /// <value>A timestamp for the error.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=true)]
        public virtual long? Timestamp {
            get { return _Timestamp; }
            set { _Timestamp = value; _flagTimestamp = true; }
        }

        public bool ShouldSerializeTimestamp() { return _flagTimestamp; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is cached, so later changes to _jsonExtensionData
                // are not reflected. With no extension data the result stays null and the
                // conversion is retried on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object in the form of json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as IamTaskErrorDetails);
        }

        /// <summary>
        /// Returns true if IamTaskErrorDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of IamTaskErrorDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IamTaskErrorDetails input) {
            if (input == null) {
                return false;
            }
            // Two nulls count as equal for each property. DeepEquals compares extension data by
            // structure and also treats two nulls as equal. The set flags are not compared, so an
            // unset property equals one explicitly set to null.
            return (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode != null &&
                    this.ErrorCode.Equals(input.ErrorCode))
                ) &&
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // With every property null and no extension data the result is 41 * 59 + 0 = 2419,
                // since only the Timestamp step runs.
                int hashCode = 41;
                if (this.ErrorCode != null)
                {
                    hashCode = (hashCode * 59) + this.ErrorCode.GetHashCode();
                }
                if (this.ErrorMessage != null)
                {
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
                }
                // Unlike the string steps, this runs even when Timestamp is null, because a null
                // long? hashes to 0.
                hashCode = (hashCode * 59) + this.Timestamp.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. The value mixed into the hash comes from the raw JObject.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

    /// <summary>
    /// To string (JSON format)
    /// </summary>
    /// <returns>String (JSON format)</returns>
    public override string ToString() {
            // Only the three declared properties are listed. Extension data is left out, and null
            // values show as empty text.
            var sb = new StringBuilder();
            sb.Append("ErrorCode: ").Append(ErrorCode).Append(", ");
            sb.Append("ErrorMessage: ").Append(ErrorMessage).Append(", ");
            sb.Append("Timestamp: ").Append(Timestamp);
            return sb.ToString();
        }
        /// <summary>
        /// Validate object properties using the validators.
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
                // No constraints apply to these properties, so this never yields a result.
                yield break;
        }

        /// <summary>
        /// Gets or Sets extension data (used by Newtonsoft deserializer)
        /// </summary>
        /// <returns>Extension data (or null)</returns>
        public object GetExtensionData() {
          return __extensionData;
        }

        /// <summary>
        /// Sets extension data (used by Newtonsoft deserializer)
        /// </summary>
        /// <param name="extensionData">Extension data (or null)</param>
        public void SetExtensionData(object extensionData) {
          // This is one-shot. A second call throws even if the first passed null, because the
          // flag, not the value, records that it was set.
          if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
        }
    }

    /// <summary>
    /// JSON wrapper that wraps string representation of the object. Normal Json deserialization does not create instances of this object. It gets created when
    /// user object is provided as value for optional parameter of method call and if it happens to be a union type. This class is not expected to be directly used 
    /// and used for internal purposes only.
    /// </summary>
    public class IamTaskErrorDetailsJsonWrapper : IamTaskErrorDetails, IJsonWrapper, IEquatable<IamTaskErrorDetails> {
        /// <summary>
        /// The JSON text is held verbatim. The inherited fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IamTaskErrorDetailsJsonWrapper" /> class.
        /// This object is only used to wrap Json string. None of the properties are used in anyway
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public IamTaskErrorDetailsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Optional description.
        /// </summary>
        /// <value>Optional description.</value>
        public new string ErrorCode {
            // These members hide rather than override. They throw only when reached through a
            // wrapper-typed reference. Through an IamTaskErrorDetails reference the virtual base
            // property runs and returns its unset null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Optional description.
        /// </summary>
        /// <value>Optional description.</value>
        public new string ErrorMessage {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// A timestamp for the error.
        /// </summary>
        /// <value>A timestamp for the error.</value>
        public new long? Timestamp {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

      /// <summary>
      /// Returns the object in the form of json string
      /// </summary>
      /// <returns>Json string</returns>
      public override string ToJson() {
         // The stored text comes back unchanged rather than as an indented serialization of the
         // object.
         return _jsonString;
      }

      /// <summary>
      /// Returns the json string
      /// </summary>
      /// <returns>Json string</returns>
      public string GetJson() {
         return _jsonString;
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input) {
            return Equals(input as IamTaskErrorDetails);
        }

  		/// <summary>
        /// Returns true if IamTaskErrorDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of IamTaskErrorDetails to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IamTaskErrorDetails input) {
          // Because the class lists IEquatable<IamTaskErrorDetails> again, interface calls map to
          // this method instead of the hidden base one.
          if (input == null) {
             return false;
          }
    
          // The texts must match character for character. For a non-wrapper input, ToJson gives
          // its indented serialization, so differing whitespace or member order counts as unequal.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash comes from the text, matching the text comparison in Equals. A null text
            // gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
                yield break;
        }
    }
}

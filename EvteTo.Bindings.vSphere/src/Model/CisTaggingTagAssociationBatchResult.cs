using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The CisTaggingTagAssociationBatchResult
    /// </summary>
    [DataContract(Name = "Cis.Tagging.TagAssociation.BatchResult")]
    public class CisTaggingTagAssociationBatchResult :  IExtensionData, IEquatable<CisTaggingTagAssociationBatchResult>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Gets or Sets JsonExtensionData
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 0649
        private JObject _jsonExtensionData;
#pragma warning restore 0649

        /// <summary>
        /// Gets AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The expando copy is built on first read and cached, so edits to it are not written
            // back to the raw extension data.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown fields were read, the raw data is null and this stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets Success
        /// </summary>
        [DataMember(Name="success", EmitDefaultValue=true, IsRequired=true)]
        public virtual bool Success { get; set; }

        /// <summary>
        /// Gets or Sets ErrorMessages
        /// </summary>
        [DataMember(Name="error_messages", EmitDefaultValue=true, IsRequired=true)]
        public virtual List<VapiStdLocalizableMessage> ErrorMessages { get; set; }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingTagAssociationBatchResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CisTaggingTagAssociationBatchResult(){}

          /// <summary>
          /// ToJson
          /// </summary>
          /// <returns>string</returns>
          public virtual string ToJson()
          {
              // Serializes the whole object, including the fields kept as extension data, so
              // unknown fields read in are written back out.
              return JsonConvert.SerializeObject(this, Formatting.Indented);
          }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">CisTaggingTagAssociationBatchResult instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type fails the cast and reaches the typed overload as
            // null, which returns false.
            return this.Equals(input as CisTaggingTagAssociationBatchResult);
        }

        /// <summary>
        /// Returns true if CisTaggingTagAssociationBatchResult instances are equal.
        /// </summary>
        /// <param name="input">CisTaggingTagAssociationBatchResult instance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingTagAssociationBatchResult input)
        {
            if (input == null) {
                return false;
            }
            if (input is CisTaggingTagAssociationBatchResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // The second check on Success repeats the first and never changes the result for a
            // bool.
            return 
                (
                    this.Success == input.Success ||
                    (this.Success.Equals(input.Success))
                ) &&
                (
                    this.ErrorMessages == input.ErrorMessages ||
                    this.ErrorMessages != null &&
                    input.ErrorMessages != null &&
                    this.ErrorMessages.SequenceEqual(input.ErrorMessages)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Success is always mixed in because a bool has no null. For example, true hashes
                // to 1, giving 41 * 59 + 1 = 2420 before the other fields are added.
                hashCode = (hashCode * 59) + this.Success.GetHashCode();
                if (this.ErrorMessages != null) {
                    // This builds the hash from the list's elements, in order.
                    foreach (var item in this.ErrorMessages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// ToString
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Success: " + this.Success.ToString() + ", ");
            // A null list prints as "ErrorMessages: " with nothing after it.
            sb.Append("ErrorMessages: " + this.ErrorMessages?.ToString());
            return sb.ToString();
        }

          /// <summary>
          /// Checks the validation
          /// </summary>
          /// <returns>The validation result</returns>
          public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so this always yields an empty sequence.
            yield break;
          }

        /// <summary>
        /// Gets the data that is not bound to a specific property but was present
        /// in a serialized version of the message.
        /// </summary>
        public object GetExtensionData()
        {
          return __extensionData;
        }

        /// <summary>
        /// Sets the data that is not bound to a specific property but was present
        /// in a serialized version of the message.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
          // Only the first call may store data. A second call throws, even when it passes null.
          if (_extensionDataSet)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
        }

        private object __extensionData = null;
        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Wrapper class if we can represent the value by json string only.
    /// </summary>
    public class CisTaggingTagAssociationBatchResultJsonWrapper : CisTaggingTagAssociationBatchResult, IJsonWrapper, IEquatable<CisTaggingTagAssociationBatchResult>
    {
      /// <summary>
      /// Holds the caller's JSON exactly as given. Nothing parses or checks it here.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// Constructor of CisTaggingTagAssociationBatchResultJsonWrapper.
      /// </summary>
      public CisTaggingTagAssociationBatchResultJsonWrapper(string jsonString) {
        _jsonString = jsonString;
      }

      /// <summary>
      /// Overall success if all of the specified operations succeed. 
      /// </summary>
      public override bool Success {
         // Both the getter and the setter throw. Code that reads Success through the base type,
         // including the base Equals and GetHashCode, would fail on a wrapper; those two are overridden.
         get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// List of invocation-level error messages, if any. 
      /// </summary>
      public override List<VapiStdLocalizableMessage> ErrorMessages {
         // Like Success, this throws on both read and write. Callers must take the data from
         // GetJson instead.
         get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// ToJson
      /// </summary>
      /// <returns>string</returns>
      public override string ToJson()
      {
         // Returns the stored text unchanged, so its formatting can differ from what the base
         // class would produce.
         return _jsonString;
      }
      /// <summary>
      /// Convert the object to a json string representation
      /// </summary>
      /// <returns>string</returns>
      public string GetJson()
      {
         return _jsonString;
      }

      /// <summary>
      /// String form of the object
      /// </summary>
      /// <returns>The wrapped Json string</returns>
      public override string ToString()
      {
         return _jsonString;
      }

      /// <summary>
      /// Returns true if objects are equal.
      /// </summary>
      /// <param name="input">CisTaggingTagAssociationBatchResult instance to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         return this.Equals(input as CisTaggingTagAssociationBatchResult);
      }

      /// <summary>
      /// Returns true if CisTaggingTagAssociationBatchResult instances are equal.
      /// </summary>
      /// <param name="input">CisTaggingTagAssociationBatchResult instance to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(CisTaggingTagAssociationBatchResult input)
      {
         if (input == null) {
             return false;
         }
         // Compares the stored text with the other object's JSON. Whitespace or key order
         // differences make them unequal, and the comparison also treats "True" and "true" as
         // equal.
         return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Gets the hash code.
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      /// <summary>
      /// Checks the validation
      /// </summary>
      /// <returns>The validation result</returns>
      public override IEnumerable<IValidationResult> Validate() {
        yield break;
      }

    }
}

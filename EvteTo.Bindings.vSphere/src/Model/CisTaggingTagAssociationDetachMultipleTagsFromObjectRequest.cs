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
    /// The CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest
    /// </summary>
    [DataContract(Name = "Cis_Tagging_TagAssociation_detachMultipleTagsFromObject_request")]
    public class CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest :  IExtensionData, IEquatable<CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest>, IValidatableObject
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
        /// Gets or Sets ObjectId
        /// </summary>
        [DataMember(Name="object_id", EmitDefaultValue=true, IsRequired=true)]
        public virtual VapiStdDynamicID ObjectId { get; set; }

        /// <summary>
        /// List of identifiers of the tags to be detached from the given object. 
        /// </summary>
        /// <value>List of identifiers of the tags to be detached from the given object. </value>
        [DataMember(Name="tag_ids", EmitDefaultValue=true, IsRequired=true)]
        public virtual List<string> TagIds { get; set; }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest(){}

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
        /// <param name="input">CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type fails the cast and reaches the typed overload as
            // null, which returns false.
            return this.Equals(input as CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest);
        }

        /// <summary>
        /// Returns true if CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest instances are equal.
        /// </summary>
        /// <param name="input">CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest instance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest input)
        {
            if (input == null) {
                return false;
            }
            if (input is CisTaggingTagAssociationDetachMultipleTagsFromObjectRequestJsonWrapper) {
                return input.Equals((object)this);
            }
            // The object id is compared with its own Equals unless both sides hold the same
            // reference. If only this side is null, the result is false.
            return 
                (
                    this.ObjectId == input.ObjectId ||
                    (this.ObjectId != null &&
                    this.ObjectId.Equals(input.ObjectId))
                ) &&
                (
                    this.TagIds == input.TagIds ||
                    this.TagIds != null &&
                    input.TagIds != null &&
                    this.TagIds.SequenceEqual(input.TagIds)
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
                // A request with no fields set hashes to 41. With only an object id of hash h, the
                // result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.ObjectId != null) {
                    hashCode = (hashCode * 59) + this.ObjectId.GetHashCode();
                }
                if (this.TagIds != null) {
                    // This builds the hash from the tag strings, in order.
                    foreach (var item in this.TagIds)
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
            sb.Append("ObjectId: " + this.ObjectId?.ToString() + ", ");
            // This prints the list's ToString, not its elements. A null list leaves the value
            // empty.
            sb.Append("TagIds: " + this.TagIds?.ToString());
            return sb.ToString();
        }

          /// <summary>
          /// Checks the validation
          /// </summary>
          /// <returns>The validation result</returns>
          public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so this always yields an empty sequence, even though both fields
            // are marked required.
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
    public class CisTaggingTagAssociationDetachMultipleTagsFromObjectRequestJsonWrapper : CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest, IJsonWrapper, IEquatable<CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest>
    {
      /// <summary>
      /// Holds the caller's JSON exactly as given. Nothing parses or checks it here.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// Constructor of CisTaggingTagAssociationDetachMultipleTagsFromObjectRequestJsonWrapper.
      /// </summary>
      public CisTaggingTagAssociationDetachMultipleTagsFromObjectRequestJsonWrapper(string jsonString) {
        _jsonString = jsonString;
      }

      /// <summary>
      /// Object from which the given tags are to be detached. 
      /// </summary>
      public override VapiStdDynamicID ObjectId {
         // Reading or writing the object id on a wrapper always throws, including from base
         // members that touch it.
         get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// List of identifiers of the tags to be detached from the given object. 
      /// </summary>
      public override List<string> TagIds {
         // Reading or writing the tag ids on a wrapper always throws. Only the JSON text carries
         // the data.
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
      /// <param name="input">CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest instance to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         return this.Equals(input as CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest);
      }

      /// <summary>
      /// Returns true if CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest instances are equal.
      /// </summary>
      /// <param name="input">CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest instance to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest input)
      {
         if (input == null) {
             return false;
         }
         // Compares the stored text with the other object's JSON.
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

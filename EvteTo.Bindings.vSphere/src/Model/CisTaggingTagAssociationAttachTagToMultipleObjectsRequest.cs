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
    /// The CisTaggingTagAssociationAttachTagToMultipleObjectsRequest
    /// </summary>
    [DataContract(Name = "Cis_Tagging_TagAssociation_attachTagToMultipleObjects_request")]
    public class CisTaggingTagAssociationAttachTagToMultipleObjectsRequest :  IExtensionData, IEquatable<CisTaggingTagAssociationAttachTagToMultipleObjectsRequest>, IValidatableObject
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
            // The expando copy is built on first read and then cached, so later reads return the
            // same instance, and edits to it are not written back to the raw extension data.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown fields were read, the raw data is null, so this stays null
                    // and is retried on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets ObjectIds
        /// </summary>
        [DataMember(Name="object_ids", EmitDefaultValue=true, IsRequired=true)]
        public virtual List<VapiStdDynamicID> ObjectIds { get; set; }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingTagAssociationAttachTagToMultipleObjectsRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CisTaggingTagAssociationAttachTagToMultipleObjectsRequest(){}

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
        /// <param name="input">CisTaggingTagAssociationAttachTagToMultipleObjectsRequest instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type fails the cast and reaches the typed overload as
            // null, which returns false.
            return this.Equals(input as CisTaggingTagAssociationAttachTagToMultipleObjectsRequest);
        }

        /// <summary>
        /// Returns true if CisTaggingTagAssociationAttachTagToMultipleObjectsRequest instances are equal.
        /// </summary>
        /// <param name="input">CisTaggingTagAssociationAttachTagToMultipleObjectsRequest instance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingTagAssociationAttachTagToMultipleObjectsRequest input)
        {
            // Null input is unequal. The typed overload is public, so it can be called with null
            // directly.
            if (input == null) {
                return false;
            }
            if (input is CisTaggingTagAssociationAttachTagToMultipleObjectsRequestJsonWrapper) {
                return input.Equals((object)this);
            }
            // Object ids must match element by element and in order, or both be the same
            // reference, including both null. A null list never equals an empty one.
            return 
                (
                    this.ObjectIds == input.ObjectIds ||
                    this.ObjectIds != null &&
                    input.ObjectIds != null &&
                    this.ObjectIds.SequenceEqual(input.ObjectIds)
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
                // Each present field adds one step of hash * 59 + fieldHash.
                int hashCode = 41;
                if (this.ObjectIds != null) {
                    // This builds the hash from the list's elements, in order.
                    foreach (var item in this.ObjectIds)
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
            // A null list prints as "ObjectIds: " with nothing after it.
            sb.Append("ObjectIds: " + this.ObjectIds?.ToString());
            return sb.ToString();
        }

          /// <summary>
          /// Checks the validation
          /// </summary>
          /// <returns>The validation result</returns>
          public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so this always yields an empty sequence, even though the ids are
            // marked required.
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
    public class CisTaggingTagAssociationAttachTagToMultipleObjectsRequestJsonWrapper : CisTaggingTagAssociationAttachTagToMultipleObjectsRequest, IJsonWrapper, IEquatable<CisTaggingTagAssociationAttachTagToMultipleObjectsRequest>
    {
      /// <summary>
      /// Holds the caller's JSON exactly as given. Nothing parses or checks it here.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// Constructor of CisTaggingTagAssociationAttachTagToMultipleObjectsRequestJsonWrapper.
      /// </summary>
      public CisTaggingTagAssociationAttachTagToMultipleObjectsRequestJsonWrapper(string jsonString) {
        // A null string is accepted here. Equality goes through the ordinal comparison rules for
        // null.
        _jsonString = jsonString;
      }

      /// <summary>
      /// List of objects to which the given tag is to be attached. 
      /// </summary>
      public override List<VapiStdDynamicID> ObjectIds {
         // The typed view is unavailable, so any code that reads or writes ids on this type
         // throws. The base Equals and GetHashCode would too, so both are overridden
         // here.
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
      /// <param name="input">CisTaggingTagAssociationAttachTagToMultipleObjectsRequest instance to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         return this.Equals(input as CisTaggingTagAssociationAttachTagToMultipleObjectsRequest);
      }

      /// <summary>
      /// Returns true if CisTaggingTagAssociationAttachTagToMultipleObjectsRequest instances are equal.
      /// </summary>
      /// <param name="input">CisTaggingTagAssociationAttachTagToMultipleObjectsRequest instance to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(CisTaggingTagAssociationAttachTagToMultipleObjectsRequest input)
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

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
   /// <summary>
   /// CheckSet identifier
   /// </summary>
   [DataContract(Name="SelectedCheckSetCandidate")]
   public class SelectedCheckSetCandidate : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<SelectedCheckSetCandidate>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="SelectedCheckSetCandidate" /> class.
      /// </summary>
      [JsonConstructor]
      public SelectedCheckSetCandidate()
      {
      }
      /// <summary>
      /// Prechecked ID
      /// </summary>
      /// <value>Prechecked ID</value>
      [DataMember(Name="checkSetId", IsRequired=true, EmitDefaultValue=true)]
      public virtual string CheckSetId
      {
         // Reading the value leaves the flag untouched, so reading alone never causes the field to
         // be emitted.
         get
         {
            return _CheckSetId;
         }
         set
         {
            _CheckSetId = value;
            // Any assignment, including null, marks checkSetId for output. The field is marked
            // IsRequired in its DataMember attribute.
            _flagCheckSetId = true;
         }
      }

      /// <summary>
      /// Returns whether CheckSetId has been set and should be serialized.
      /// </summary>
      /// <returns>true if CheckSetId was set (boolean)</returns>
      public bool ShouldSerializeCheckSetId()
      {
         // Newtonsoft.Json calls this by convention. An id that was never set is omitted even
         // though the contract marks it required.
         return _flagCheckSetId;
      }

      /// <summary>
      /// Checks whether a user has selected 'No Additional Prechecks' or not.
      /// </summary>
      /// <value>Checks whether a user has selected 'No Additional Prechecks' or not.</value>
      [DataMember(Name="empty", EmitDefaultValue=true)]
      public virtual bool? Empty
      {
         get
         {
            return _Empty;
         }
         set
         {
            _Empty = value;
            // Assigning null still marks the field, so "empty": null is emitted.
            _flagEmpty = true;
         }
      }

      /// <summary>
      /// Returns whether Empty has been set and should be serialized.
      /// </summary>
      /// <returns>true if Empty was set (boolean)</returns>
      public bool ShouldSerializeEmpty()
      {
         return _flagEmpty;
      }

      /// <summary>
      /// Gets the members data through a dynamic object.
      /// </summary>
      /// <value>Dynamic object contains the member data in it's properties.</value>
      [JsonIgnore()]
      public global::System.Dynamic.ExpandoObject AdditionalProperties
      {
         get
         {
           if (_jsonExtensionExpandoObject == null)
             { 
               // Built and cached on first access from the captured extra JSON members. If there
               // are none, it stays null and is retried on each call.
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject< global::System.Dynamic.ExpandoObject >();
             }
             return _jsonExtensionExpandoObject;
         }
      }

      /// <summary>
      /// Convert current object to JSON
      /// </summary>
      /// <returns>JSON string</returns>
      public virtual string ToJson()
      {
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         return this.Equals(input as SelectedCheckSetCandidate);
      }

      /// <summary>
      /// Returns true if SelectedCheckSetCandidate instances are equal
      /// </summary>
      /// <param name="input">Instance of SelectedCheckSetCandidate to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(SelectedCheckSetCandidate input)
      {
         if (input == null)
            return false;
         // The id is compared by value.
         return 
         (
            this.CheckSetId == input.CheckSetId ||
            (this.CheckSetId != null &&
            this.CheckSetId.Equals(input.CheckSetId))
         ) && 
         (
             
            (
               Empty.GetValueOrDefault() == input.Empty.GetValueOrDefault() 
               && Empty.HasValue == input.Empty.HasValue
            ) 
               ||
               (Empty != null && 
                Empty.Equals(input.Empty))
         ) && 
         (
            Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
         );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         unchecked // Overflow is fine, just wrap
         {
            int hashCode = 41;
            if (this.CheckSetId != null)
               hashCode = hashCode * 59 + this.CheckSetId.GetHashCode();
            // Empty is always mixed in. A null value hashes to 0, which differs from the hash of
            // false.
            hashCode = hashCode * 59 + this.Empty.GetHashCode();
            if (this.AdditionalProperties != null)
               hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
         }
      }

      /// <summary>
      /// Get the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
         var sb = new StringBuilder();
         sb.Append("CheckSetId: " + CheckSetId + ", ");
         // A null Empty prints nothing after the label.
         sb.Append("Empty: " + Empty);
         return sb.ToString();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
      {
         // CheckSetId (string) minLength
         if(this._flagCheckSetId && CheckSetId != null && CheckSetId.Length < 1)
         {
            // This fires only for a set, non-null, empty string, that is, a length of 0. A null id
            // or one that was never set passes. The message says "greater than 1", but a
            // one-character id is accepted.
            yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CheckSetId, length must be greater than 1.", new [] { "CheckSetId" });
         }

      }      

    /// <summary>
    /// Gets the backing value for custom extension data.
    /// </summary>
    /// <returns>Custom extension properties.</returns>
    public object GetExtensionData() {
        return __extensionData;
    }

    /// <summary>
    /// Sets the backing value for custom extension data.
    /// </summary>
    /// <param name="extensionData">Custom extension properties.</param>
    /// <exception cref="System.NotSupportedException">If called after the data has been set once.</exception>
    public void SetExtensionData(object extensionData) {
      // The value can be set only once. Any second call throws.
      if (_extensionDataSet) {
         throw new global::System.NotSupportedException(
         "This property should not be set. It is set only by deserializer.");
      }
      // The flag is set before the store, so even a null value blocks later calls.
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

    private string _CheckSetId;
    private bool _flagCheckSetId;
    private bool? _Empty;
    /// <summary>
    /// When this flag is false, "empty" is left out of the JSON.
    /// </summary>
    private bool _flagEmpty;

    /// <summary>
    /// JSON extension data.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    private object __extensionData;
    private bool _extensionDataSet;
   }
}

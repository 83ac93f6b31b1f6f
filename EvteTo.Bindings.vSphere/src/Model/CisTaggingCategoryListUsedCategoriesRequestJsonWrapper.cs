using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
   /// <summary>
   /// This is a wrapper for raw JSON. This is used when JSON contains duplicate properties that cannot be handled by strongly typed
   /// model objects. 
   /// </summary>
   public class CisTaggingCategoryListUsedCategoriesRequestJsonWrapper : CisTaggingCategoryListUsedCategoriesRequest, IJsonWrapper, IEquatable<CisTaggingCategoryListUsedCategoriesRequest> {
      /// <summary>
      /// The JSON is stored as given and is never parsed.
      /// </summary>
      private readonly string _jsonString;
      /// <summary>
      ///  Constructor that take raw JSON
      /// </summary>
      public CisTaggingCategoryListUsedCategoriesRequestJsonWrapper(string jsonString) {
         // A null string is accepted here.
         _jsonString = jsonString;
      }
      /// <summary>
      /// Throws not supported exception
      /// </summary>
      public override System.String UsedByEntity {
         // Both accessors throw, so base members that read UsedByEntity also
         // throw on a wrapper.
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToJson() {
         // The original text is returned as is, including any duplicate keys.
         return _jsonString;
      }
      /// <summary>
      /// Gets the JSON string.
      /// </summary>
      /// <returns>JSON string</returns>
      public string GetJson() {
         return _jsonString;
      }
      /// <summary>
      /// String form of the object
      /// </summary>
      /// <returns>The wrapped Json string</returns>
      public override string ToString() {
         return _jsonString;
      }
      /// <summary>
      /// Returns true if CisTaggingCategoryListUsedCategoriesRequestJsonWrapper instances are equal
      /// </summary>
      /// <param name="input">Instance of CisTaggingCategoryListUsedCategoriesRequestJsonWrapper to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(System.Object input) {
         // Casting to the base type lets a plain request be compared by its serialized text.
         return this.Equals(input as CisTaggingCategoryListUsedCategoriesRequest);
      }
      /// <summary>
      /// Returns true if CisTaggingCategoryListUsedCategoriesRequest instances are equal
      /// </summary>
      /// <param name="input">Instance of CisTaggingCategoryListUsedCategoriesRequest to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(CisTaggingCategoryListUsedCategoriesRequest input) {
         if (input == null)
                return false;
         // The match is on text. Whitespace or key order that differs from the serializer's
         // indented output makes the objects unequal.
         return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }
      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode() {
         unchecked {
             return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
         }
      }
      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate() {
         // The raw JSON is never validated.
         yield break;
      }
   }
}

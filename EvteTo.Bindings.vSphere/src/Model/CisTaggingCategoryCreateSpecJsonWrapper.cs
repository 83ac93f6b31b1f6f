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
   public class CisTaggingCategoryCreateSpecJsonWrapper : CisTaggingCategoryCreateSpec, IJsonWrapper, IEquatable<CisTaggingCategoryCreateSpec> {
      /// <summary>
      /// This holds the caller's text exactly as given. It is never parsed or validated.
      /// </summary>
      private readonly string _jsonString;
      /// <summary>
      ///  Constructor that take raw JSON
      /// </summary>
      public CisTaggingCategoryCreateSpecJsonWrapper(string jsonString) {
         // Any string, including null, is accepted.
         _jsonString = jsonString;
      }
      /// <summary>
      /// Throws not supported exception
      /// </summary>
      public override System.String CategoryId {
         // The property is blocked so that no typed value can disagree with the wrapped JSON.
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <summary>
      /// Throws not supported exception
      /// </summary>
      public override System.Collections.Generic.List<System.String> AssociableTypes {
         // This also blocks base Equals and GetHashCode, which read this property and
         // would throw.
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <summary>
      /// Throws not supported exception
      /// </summary>
      public override System.String Cardinality {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <summary>
      /// Throws not supported exception
      /// </summary>
      public override System.String Name {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <summary>
      /// Throws not supported exception
      /// </summary>
      public override System.String Description {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToJson() {
         // The raw text is returned unchanged, keeping duplicate properties that typed
         // deserialization would merge.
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
      /// Returns true if CisTaggingCategoryCreateSpecJsonWrapper instances are equal
      /// </summary>
      /// <param name="input">Instance of CisTaggingCategoryCreateSpecJsonWrapper to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(System.Object input) {
         // Casting to the base type allows comparison with a plain spec as well as another
         // wrapper.
         return this.Equals(input as CisTaggingCategoryCreateSpec);
      }
      /// <summary>
      /// Returns true if CisTaggingCategoryCreateSpec instances are equal
      /// </summary>
      /// <param name="input">Instance of CisTaggingCategoryCreateSpec to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(CisTaggingCategoryCreateSpec input) {
         if (input == null)
                return false;
         // The comparison is on text, not on JSON structure.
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
         // The raw JSON is not checked, so validation always yields nothing.
         yield break;
      }
   }
}

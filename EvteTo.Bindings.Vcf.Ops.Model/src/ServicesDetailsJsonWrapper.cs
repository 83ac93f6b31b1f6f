using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
/// <summary>
/// A wrapper class that acts as a place holder for server response when we get HTTP 200 with content type as Json
/// This object stores the json string as a place-holder and returns it in ToJson operation 
/// </summary>
public class ServicesDetailsJsonWrapper : ServicesDetails, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ServicesDetails>
{
  private readonly string _jsonString;
  public  ServicesDetailsJsonWrapper(string jsonString)
    {
         // The raw response text is kept as given and is never parsed or checked here.
         _jsonString = jsonString;
   }
    /// <summary>
    /// Gets or Sets _ServicesDetails
    /// </summary>
     public new  System.Collections.Generic.List<ServiceDetails> _ServicesDetails
    {
         get
         {
             // Both accessors always throw so the wrapper cannot be mistaken for a populated
             // model; the hiding is by "new", so code holding a ServicesDetails reference still
             // reaches the base property and sees null.
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
    }
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
   public override string ToJson()
   {
          // Returns the stored text unchanged, not a fresh serialization.
          return _jsonString;
   }
   /// <summary>
   /// Gets the json string for the object
   /// </summary>
   /// <returns></returns>
   public string GetJson()
   {
           return _jsonString;
   }
   public override bool Equals(object input)
   {
       return Equals(input as ServicesDetails);
   }
   /// <summary>
   /// Returns true if ServicesDetails instances are equal
   /// </summary>
   /// <param name="input">Instance of ServicesDetails to be compared</param>
   /// <returns>Boolean</returns>
   public new  bool  Equals(ServicesDetails input)
   {
      if (input == null)
         return false;
      // A plain ServicesDetails is compared by its indented serialization.
      return (String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
   }
   /// <summary>
   /// Gets the hash code
   /// </summary>
   /// <returns>Hash code</returns>
   public override int GetHashCode()
   {
      unchecked  // Overflow is fine, just wrap
      {
         return (this._jsonString == null ? 0 : this._jsonString.GetHashCode());
      }
   }
   /// <summary>
   /// Returns the validation results. For Json wrapper, the payload is not used for any validation.
   /// </summary>
   /// <returns>An empty sequence</returns>
   public override IEnumerable<IValidationResult> Validate() 
   {
        yield break;
   }
}
}

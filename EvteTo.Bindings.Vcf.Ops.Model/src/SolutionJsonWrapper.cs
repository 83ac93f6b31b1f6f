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
public class SolutionJsonWrapper : Solution, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Solution>
{
  private readonly string _jsonString;
  public  SolutionJsonWrapper(string jsonString)
    {
         // The JSON text is stored verbatim; no member is filled from it.
         _jsonString = jsonString;
   }
    /// <summary>
    /// list of adapter kind keys
    /// </summary>
     public new  System.Collections.Generic.List<string> AdapterKindKeys
    {
         // Each hidden property always throws so callers read the payload through ToJson or
         // GetJson instead; through a Solution reference the base member is reached and returns
         // null.
         get
         {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
    }
    /// <summary>
    /// solution description
    /// </summary>
     public new  string Description
    {
         get
         {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
    }
    /// <summary>
    /// solution id
    /// </summary>
     public new  string Id
    {
         get
         {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
    }
    /// <summary>
    /// solution name
    /// </summary>
     public new  string Name
    {
         get
         {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
    }
    /// <summary>
    /// solution vendor
    /// </summary>
     public new  string Vendor
    {
         get
         {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
    }
    /// <summary>
    /// solution version
    /// </summary>
     public new  string Version
    {
         get
         {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
    }
    /// <summary>
    /// Hyperlink reference for solution resource.
    /// </summary>
     public new  System.Collections.Generic.List<Link> Links
    {
         get
         {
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
          // Returns the exact text passed to the constructor, or null if none was given.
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
       // Anything that is not a Solution becomes null here and so compares unequal.
       return Equals(input as Solution);
   }
   /// <summary>
   /// Returns true if Solution instances are equal
   /// </summary>
   /// <param name="input">Instance of Solution to be compared</param>
   /// <returns>Boolean</returns>
   public new  bool  Equals(Solution input)
   {
      if (input == null)
         return false;
      // A plain Solution is compared by its indented serialization, so matching data with different
      // formatting is not equal.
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

using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Runtime;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBHttpRedirectActionJsonWrapper
    /// </summary>
    public class LBHttpRedirectActionJsonWrapper : LBHttpRedirectAction, IJsonWrapper, IEquatable<LBHttpRedirectAction>
    {
         /// <summary>
         /// Holds the given text by reference. It is never parsed or changed.
         /// </summary>
         private readonly string _jsonString; 

         /// <summary>
         /// The inherited fields stay unset. ToJson returns the stored text instead of serializing
         /// them.
         /// </summary>
         public LBHttpRedirectActionJsonWrapper(string jsonString)
         {
            // Null is accepted here.
            _jsonString = jsonString; 
         } 

         /// <summary>
         /// Properties of the object should only be used in a read-only manner. Setting any of properties of the object will NOT change the wrapped JSON string. This decision is made for performance consideration since the wrapper object should be a readonly object that are designed for optimized marshalling and unmarshalling only.
         /// </summary>
         /// <exception cref="System.NotSupportedException"></exception>
         public new string RedirectUrl { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

         /// <summary>
         /// Properties of the object should only be used in a read-only manner. Setting any of properties of the object will NOT change the wrapped JSON string. This decision is made for performance consideration since the wrapper object should be a readonly object that are designed for optimized marshalling and unmarshalling only.
         /// </summary>
         /// <exception cref="System.NotSupportedException"></exception>
         public new string RedirectStatus { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }



         /// <summary>
         /// Returns input JSON string.
         /// </summary>
         /// <returns>JSON String</returns>
         public override string ToJson()
         {
            // The text comes back exactly as stored. Formatting, member order and any extra
            // members are kept.
            return _jsonString;
         }

         public string GetJson()
         {
            return _jsonString;
         }


         /// <summary>
         /// Returns true if objects are equal
         /// </summary>
         /// <param name="input">Object to be compared</param>
         /// <returns>Boolean</returns>
         public override bool Equals(object input)
         {
             // Anything that is not an LBHttpRedirectAction, including a plain instance, goes
             // through the text comparison below. Only null or another type gives false.
             return this.Equals(input as LBHttpRedirectAction);
         }


         /// <summary>
         /// Returns true if instances are equal
         /// </summary>
         /// <param name="input">Instance of LBHttpRedirectAction to be compared</param>
         /// <returns>Boolean</returns>
         public bool Equals(LBHttpRedirectAction input)
         {
             if (input == null)

             {
                 return false;
             }
             // A plain action serializes indented, so it matches only if the wrapped text uses
             // exactly the same layout.
             return 
                 (
                     String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0
                 );
         }

         /// <summary>
         /// Gets the hash code
         /// </summary>
         /// <returns>Hash code</returns>
         public override int GetHashCode()
         {
                 return _jsonString == null ? 0 : _jsonString.GetHashCode();
         }

         /// <summary>
         /// To validate all properties of the instance
         /// </summary>
         /// <returns>Validation Result</returns>
         public override IEnumerable<IValidationResult> Validate()
         {
            // Nothing is checked, not even the base validation, because the wrapped text is never
            // parsed.
            yield break;
         }

    }
}

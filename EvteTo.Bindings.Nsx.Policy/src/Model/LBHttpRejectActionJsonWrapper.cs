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
    /// LBHttpRejectActionJsonWrapper
    /// </summary>
    public class LBHttpRejectActionJsonWrapper : LBHttpRejectAction, IJsonWrapper, IEquatable<LBHttpRejectAction>
    {
         /// <summary>
         /// Holds the given text by reference. It is never parsed.
         /// </summary>
         private readonly string _jsonString; 

         public LBHttpRejectActionJsonWrapper(string jsonString)
         {
            _jsonString = jsonString; 
         } 

         /// <summary>
         /// Properties of the object should only be used in a read-only manner. Setting any of properties of the object will NOT change the wrapped JSON string. This decision is made for performance consideration since the wrapper object should be a readonly object that are designed for optimized marshalling and unmarshalling only.
         /// </summary>
         /// <exception cref="System.NotSupportedException"></exception>
         public new string ReplyStatus { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

         /// <summary>
         /// Properties of the object should only be used in a read-only manner. Setting any of properties of the object will NOT change the wrapped JSON string. This decision is made for performance consideration since the wrapper object should be a readonly object that are designed for optimized marshalling and unmarshalling only.
         /// </summary>
         /// <exception cref="System.NotSupportedException"></exception>
         public new string ReplyMessage { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }



         /// <summary>
         /// Returns input JSON string.
         /// </summary>
         /// <returns>JSON String</returns>
         public override string ToJson()
         {
            // Returns the stored text with its formatting and any unknown members kept.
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
             // Another type or null gives false. Any LBHttpRejectAction goes on to the text
             // comparison.
             return this.Equals(input as LBHttpRejectAction);
         }


         /// <summary>
         /// Returns true if instances are equal
         /// </summary>
         /// <param name="input">Instance of LBHttpRejectAction to be compared</param>
         /// <returns>Boolean</returns>
         public bool Equals(LBHttpRejectAction input)
         {
             if (input == null)

             {
                 return false;
             }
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
            // Reports nothing because the text is never parsed. The base validation is not run
            // either.
            yield break;
         }

    }
}

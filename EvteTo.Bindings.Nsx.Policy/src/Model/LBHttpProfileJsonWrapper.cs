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
    /// LBHttpProfileJsonWrapper
    /// </summary>
    public class LBHttpProfileJsonWrapper : LBHttpProfile, IJsonWrapper, IEquatable<LBHttpProfile>
    {
         /// <summary>
         /// Holds the JSON text exactly as given. The constructor stores it without parsing or
         /// checking it, so null or malformed text is only noticed by whoever later reads it.
         /// </summary>
         private readonly string _jsonString; 

         /// <summary>
         /// The wrapper never fills the inherited fields. ToJson returns the stored text, and the
         /// base serializer is never run on this instance.
         /// </summary>
         public LBHttpProfileJsonWrapper(string jsonString)
         {
            // Only a reference is kept, so the text is not re-serialized. Whitespace, property
            // order and unknown fields all come back unchanged.
            _jsonString = jsonString; 
         } 

         /// <summary>
         /// Properties of the object should only be used in a read-only manner. Setting any of properties of the object will NOT change the wrapped JSON string. This decision is made for performance consideration since the wrapper object should be a readonly object that are designed for optimized marshalling and unmarshalling only.
         /// </summary>
         /// <exception cref="System.NotSupportedException"></exception>
         public new Nullable<LBHttpProfile.XForwardedForEnum> XForwardedFor { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

         /// <summary>
         /// Properties of the object should only be used in a read-only manner. Setting any of properties of the object will NOT change the wrapped JSON string. This decision is made for performance consideration since the wrapper object should be a readonly object that are designed for optimized marshalling and unmarshalling only.
         /// </summary>
         /// <exception cref="System.NotSupportedException"></exception>
         public new Nullable<bool> ServerKeepAlive { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

         /// <summary>
         /// Properties of the object should only be used in a read-only manner. Setting any of properties of the object will NOT change the wrapped JSON string. This decision is made for performance consideration since the wrapper object should be a readonly object that are designed for optimized marshalling and unmarshalling only.
         /// </summary>
         /// <exception cref="System.NotSupportedException"></exception>
         public new Nullable<bool> HttpRedirectToHttps { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

         /// <summary>
         /// Properties of the object should only be used in a read-only manner. Setting any of properties of the object will NOT change the wrapped JSON string. This decision is made for performance consideration since the wrapper object should be a readonly object that are designed for optimized marshalling and unmarshalling only.
         /// </summary>
         /// <exception cref="System.NotSupportedException"></exception>
         public new Nullable<long> ResponseHeaderSize { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

         /// <summary>
         /// Properties of the object should only be used in a read-only manner. Setting any of properties of the object will NOT change the wrapped JSON string. This decision is made for performance consideration since the wrapper object should be a readonly object that are designed for optimized marshalling and unmarshalling only.
         /// </summary>
         /// <exception cref="System.NotSupportedException"></exception>
         public new Nullable<bool> Ntlm { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

         /// <summary>
         /// Properties of the object should only be used in a read-only manner. Setting any of properties of the object will NOT change the wrapped JSON string. This decision is made for performance consideration since the wrapper object should be a readonly object that are designed for optimized marshalling and unmarshalling only.
         /// </summary>
         /// <exception cref="System.NotSupportedException"></exception>
         public new Nullable<bool> ResponseBuffering { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

         /// <summary>
         /// Properties of the object should only be used in a read-only manner. Setting any of properties of the object will NOT change the wrapped JSON string. This decision is made for performance consideration since the wrapper object should be a readonly object that are designed for optimized marshalling and unmarshalling only.
         /// </summary>
         /// <exception cref="System.NotSupportedException"></exception>
         public new Nullable<long> IdleTimeout { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

         /// <summary>
         /// Properties of the object should only be used in a read-only manner. Setting any of properties of the object will NOT change the wrapped JSON string. This decision is made for performance consideration since the wrapper object should be a readonly object that are designed for optimized marshalling and unmarshalling only.
         /// </summary>
         /// <exception cref="System.NotSupportedException"></exception>
         public new Nullable<long> ResponseTimeout { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

         /// <summary>
         /// Properties of the object should only be used in a read-only manner. Setting any of properties of the object will NOT change the wrapped JSON string. This decision is made for performance consideration since the wrapper object should be a readonly object that are designed for optimized marshalling and unmarshalling only.
         /// </summary>
         /// <exception cref="System.NotSupportedException"></exception>
         public new string HttpRedirectTo { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

         /// <summary>
         /// Properties of the object should only be used in a read-only manner. Setting any of properties of the object will NOT change the wrapped JSON string. This decision is made for performance consideration since the wrapper object should be a readonly object that are designed for optimized marshalling and unmarshalling only.
         /// </summary>
         /// <exception cref="System.NotSupportedException"></exception>
         public new Nullable<long> RequestHeaderSize { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

         /// <summary>
         /// Properties of the object should only be used in a read-only manner. Setting any of properties of the object will NOT change the wrapped JSON string. This decision is made for performance consideration since the wrapper object should be a readonly object that are designed for optimized marshalling and unmarshalling only.
         /// </summary>
         /// <exception cref="System.NotSupportedException"></exception>
         public new Nullable<long> RequestBodySize { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }



         /// <summary>
         /// Returns input JSON string.
         /// </summary>
         /// <returns>JSON String</returns>
         public override string ToJson()
         {
            // Returns the stored text as it was given, not the indented form the base serializer
            // would produce. Callers comparing output must not assume any particular formatting.
            return _jsonString;
         }

         /// <summary>
         /// Gives the same text as ToJson, exposed for callers that see the object through its
         /// wrapper interface.
         /// </summary>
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
             // Any object that is not an LBHttpProfile, including null, becomes null here and so
             // compares unequal.
             return this.Equals(input as LBHttpProfile);
         }


         /// <summary>
         /// Returns true if instances are equal
         /// </summary>
         /// <param name="input">Instance of LBHttpProfile to be compared</param>
         /// <returns>Boolean</returns>
         public bool Equals(LBHttpProfile input)
         {
             // A null argument is unequal rather than an error. Without this check, input.ToJson()
             // would throw.
             if (input == null)

             {
                 return false;
             }
             // Equality is decided only by text. Two profiles with the same values but different
             // whitespace or property order compare unequal. For example, {"ntlm":true} and {
             // "ntlm": true } are not equal.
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
                 // The hash is taken from the stored text alone, so two wrappers around the same
                 // string always hash alike.
                 return _jsonString == null ? 0 : _jsonString.GetHashCode();
         }

         /// <summary>
         /// To validate all properties of the instance
         /// </summary>
         /// <returns>Validation Result</returns>
         public override IEnumerable<IValidationResult> Validate()
         {
            // The wrapper yields no results at all, so nothing in the stored text is checked here.
            // Any checking has to happen on a fully deserialized object.
            yield break;
         }

    }
}

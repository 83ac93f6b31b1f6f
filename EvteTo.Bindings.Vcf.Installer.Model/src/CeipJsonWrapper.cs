/*
 * Carries a raw JSON text in the place of a Ceip. ToJson and GetJson both return that text
 * unchanged, and equality and hashing are based on it too. The Status and InstanceId declared here
 * throw NotSupportedException on every read and write, so they can't hold data when reached
 * through a CeipJsonWrapper reference. Validate yields no results, so the text is never checked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model{
    /// <summary>
    /// This class is used to wrap Json string. None of the properties is used to serialize or deserialzie.
    /// </summary>
    public class CeipJsonWrapper : Ceip, IJsonWrapper
    {
        /// <summary>
        /// Set once in the constructor and never changed; if it is null, ToJson returns null and
        /// GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;
        public CeipJsonWrapper(string jsonString) 
        { 
            // Stored as given, with no parsing and no check that the text is valid JSON.
            this._jsonString = jsonString;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "Non of the inherited properties are used. Json string is used to serialize and deserialize.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "Non of the inherited properties are used. Json string is used to serialize and deserialize.")]
        public String Status {
            get 
            {
                // Because this Status is declared without override, member access through a
                // CeipJsonWrapper-typed reference binds here and fails at run time instead of
                // returning a value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "Non of the inherited properties are used. Json string is used to serialize and deserialize.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "Non of the inherited properties are used. Json string is used to serialize and deserialize.")]
        public String InstanceId {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// To Json
        /// </summary>
        /// <returns>Json string</returns> 
         public override string ToJson() { 
             // Returns the wrapped text verbatim, without re-serializing or reformatting it.
             return this._jsonString;
        }

        /// <summary> 
        /// To Json
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() { 
             return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // Anything that is not a Ceip becomes null through the as cast, so it compares
            // unequal.
            return Equals(input as Ceip);
        }

        public new bool Equals(Ceip input)
        {
            // A null argument is never equal, even when the wrapped text is itself null.
            if (input == null)
            {
                return false;
            }
            // Compares against the other object's JSON text, so different whitespace or key order
            // counts as unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            // Uses the string's own hash, so two wrappers holding identical text hash alike,
            // matching the ordinal comparison in Equals.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() { 
            // Returns an empty sequence, so validation always passes whatever the wrapped text
            // contains.
            yield break; 
        }
      
    }
}

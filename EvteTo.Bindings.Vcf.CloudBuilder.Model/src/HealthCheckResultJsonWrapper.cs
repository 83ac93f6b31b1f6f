/*
 * Stands in for a HealthCheckResult by carrying a JSON string instead of field values. The
 * constructor stores the text, and ToJson and GetJson hand it back unchanged. Equality and hashing
 * both work from that same text, so two wrappers built from identical strings are equal and hash
 * alike. The properties redeclared with new throw NotSupportedException when read or written
 * through the wrapper type, and Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wrapper class. This is needed as the POJO could not be used directly here.Part of the HealthCheckResult definitions.
    /// </summary>
    public  class HealthCheckResultJsonWrapper : HealthCheckResult, IJsonWrapper, IEquatable<HealthCheckResult>  
    {
        /// <summary>
        /// Holds the JSON text exactly as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the reference as given with no parsing or checks, so null, empty or malformed
        /// JSON is accepted here and only shows up when a consumer reads the text back.
        /// </summary>
        public HealthCheckResultJsonWrapper(string jsonString)
        {
            this._jsonString=jsonString;
        }
        
        /// <summary>
        /// The new modifier hides the base member rather than overriding it. The throw therefore
        /// happens only when the object is used through a variable typed as this wrapper; code
        /// holding it as a HealthCheckResult reaches the base accessor instead.
        /// </summary>
        public new string Id
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
        }

        public new string Name
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
        }

        public new string Description
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
        }

        /// <summary>
        /// Like the other hidden members, any read or write of Type on a wrapper-typed variable
        /// throws, including from an object initializer, so the wrapper can only be filled through
        /// its constructor.
        /// </summary>
        public new string Type
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
        }

        public new string Status
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
        }

        public new string ResourceType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
        }

        public new string ResourceId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
        }

        public new string ResourceName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
        }

        /// <summary>
        /// Overrides the base method, so any caller that asks a HealthCheckResult for its JSON gets
        /// the stored text back verbatim, with whitespace and key order intact; null stored text
        /// comes back as null.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Gives exactly the same text as ToJson, so callers reaching the object through either
        /// member see identical output.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// The as cast turns null and any object that is not a HealthCheckResult into null, which
        /// the typed overload rejects; a plain string holding the same JSON therefore compares
        /// unequal.
        /// </summary>
        public override bool Equals(Object input)
        {
            return this.Equals(input as HealthCheckResult);
        }

        public bool Equals(HealthCheckResult input)
        {
            // The other side is turned into text with its own ToJson, so a wrapper equals a plain
            // HealthCheckResult only when that object's serializer produces exactly the stored
            // characters. Null stored text matches only an input whose ToJson also returns null.
            if (input == null)
                return false;
            // Compares text, not values: the same data with different whitespace or key order is
            // unequal, while "true" and "TRUE" compare equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // Null text hashes to 0; otherwise wrappers built from identical strings share a hash,
            // consistent with the text-based Equals between wrappers.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // An empty iterator, so validation always yields no results, even for malformed or
            // null JSON.
            yield break;
        }    

    }

}

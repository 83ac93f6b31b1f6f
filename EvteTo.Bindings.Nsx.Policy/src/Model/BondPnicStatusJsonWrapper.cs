using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using JsonSubTypes;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Example action model
    /// </summary>
    public class BondPnicStatusJsonWrapper : BondPnicStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<BondPnicStatus>
    {
        // Wrapped json content
        private readonly string _jsonString;

        /// <summary>
        /// Defines Status
        /// </summary>
        public new Nullable<BondPnicStatus.StatusEnum> Status {
            // Any read or write of Status on the wrapper throws. Callers must use ToJson or
            // GetJson to get at the content.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary>
        /// Defines Type
        /// </summary>
        public new Nullable<BondPnicStatus.TypeEnum> Type {
            // Type throws in the same way. Only the raw string is carried.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Creates JSON json wrapper around a json string
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public BondPnicStatusJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or validation. A null string is
            // accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Name of the transport node interface
        /// </summary>
        /// <value>Name of the transport node interface</value>
        public string Name {
            // This Name is a new member that hides the base property rather than overriding it. It
            // throws only when reached through a wrapper-typed reference.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the JSON round-trips with its original
            // formatting and fields.
            return _jsonString;
        }
        
        /// <summary>
        /// Gets the json string (this is same as ToJson()) .
        /// This method is used by json formatter used by JsonSubTypes library
        /// </summary>
        /// <returns>Returns the underlying JSON string</returns>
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
            return this.Equals(input as BondPnicStatus);
        }

        /// <summary>
        /// Returns true if BondPnicStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of BondPnicStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BondPnicStatus input)
        {
            if (input == null)
                return false;

            // A typed BondPnicStatus matches only if its indented serialization is textually the
            // same.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped JSON is never checked, so this always yields nothing.
            yield break;
        }

    }
}

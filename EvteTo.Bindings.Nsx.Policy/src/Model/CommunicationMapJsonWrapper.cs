using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON text in place of a parsed map. Only ToJson, GetJson, equality, hashing and
    /// validation are meaningful on it.
    /// </summary>
    public class CommunicationMapJsonWrapper : CommunicationMap, IJsonWrapper, IEquatable<CommunicationMap>
    {
        private readonly string _jsonString;

        public CommunicationMapJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Category for the communication map. Policy provides 4 pre-defined categories - Emergency, Infrastructure, Environment and Application. The administrator may add more categories.
        /// </summary>
        /// <value>Category for the communication map. Policy provides 4 pre-defined categories - Emergency, Infrastructure, Environment and Application. The administrator may add more categories.</value>
        public new string Category
        { 
            // These members hide the base properties rather than override them. Access through a
            // CommunicationMap reference still reaches the base fields, and only access through
            // this type throws.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        /// <summary>
        /// Precedence of a communication map within a category is a numeric value and map with lower value has higher precedence. All the rules within that map thus acquires parent&#39;s precedence. 
        /// </summary>
        /// <value>Precedence of a communication map within a category is a numeric value and map with lower value has higher precedence. All the rules within that map thus acquires parent&#39;s precedence. </value>
        public new int? Precedence
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        /// <summary>
        /// Array of communication entries.
        /// </summary>
        /// <value>Array of communication entries.</value>
        public new List<CommunicationEntry> CommunicationEntries
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        /// <summary>
        /// Returns the wrapped text unchanged, without the reformatting done by the base
        /// serializer.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>Returns true if CommunicationMap instances are equal</summary>
        /// <param name="input">Instance of CommunicationMap to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CommunicationMap);
        }

        /// <summary>Returns true if CommunicationMap instances are equal</summary>
        /// <param name="input">Instance of CommunicationMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationMap input) {
            if (input == null)
                return false;

            // Against a plain CommunicationMap it uses that map's indented
            // serialization, so whitespace differences make the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never validated and always yields no results.
            yield break;
        }

    }
}

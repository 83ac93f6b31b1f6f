using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

using System.ComponentModel.DataAnnotations;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is used as a wrapper class for Json string representing the object which has been rendered through just raw JSON strings
    /// </summary>
    public class LocalEgressRoutingEntryJsonWrapper : LocalEgressRoutingEntry, IJsonWrapper, IEquatable<LocalEgressRoutingEntry>
    {

        /// <summary>
        /// Holds the raw JSON for this entry. No member below reads the base class fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// constructor which initializes with jsonString
        /// </summary>
        /// <param name="jsonString"> Json string</param>
        public LocalEgressRoutingEntryJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// GetAndSet for NexthopAddress. Will throw NotSupportedException when called as it does not work on wrapper mode
        /// </summary>
        public new string NexthopAddress {
            // This only hides the base property. Code that holds the object as a
            // LocalEgressRoutingEntry reads the base field, which is always null here because it
            // is never assigned.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// GetAndSet for PrefixListPaths. Will throw NotSupportedException when called as it does not work on wrapper mode
        /// </summary>
        public new List<string> PrefixListPaths {
            // Like NexthopAddress, this hides the base property only for callers that see the
            // wrapper's own type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Represent the object as Json String. If this class is in wrapper mode then returns the raw string passed while constructing the object
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so any formatting or invalid content in it is
            // passed on as is.
            return _jsonString;
        }
        /// <summary>
        /// Returns underlying Json string for this class (which is passed while constructing the object)
        /// </summary>
        /// <returns>Json String</returns>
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
             // Casting to LocalEgressRoutingEntry means any other type produces false.
             return this.Equals(input as LocalEgressRoutingEntry);
        }

        /// <summary>
        /// Returns true if LocalEgressRoutingEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalEgressRoutingEntry to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LocalEgressRoutingEntry input)
        {
            if (input == null)
                return false;

            // For a normal entry that output is indented, so a compact wrapper string will not
            // match it.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Always empty, because the wrapper holds no parsed fields to check.
            yield break;
        }

    }
}

using System.Dynamic;
using System.Collections.Generic;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Json wrapper which could be used to wrap json string to model
    /// </summary>
    public class ChildPolicyFailureDomainJsonWrapper : ChildPolicyFailureDomain, IJsonWrapper, IEquatable<ChildPolicyFailureDomain> {
        /// <summary>
        /// Kept verbatim and never parsed, so malformed JSON is only noticed by whoever consumes
        /// the result of ToJson.
        /// </summary>
        private readonly string _jsonString;

        public ChildPolicyFailureDomainJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// PlaceHolder implementation to satisfy interface contract
        /// </summary>
        public PolicyFailureDomain PolicyFailureDomain {

            // Any read or write throws, so serializing this wrapper through the normal model path
            // fails; callers must go through ToJson or GetJson.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Exists only to override ToJson of base model
        /// </summary>
        /// <returns>Json String</returns>
        public override String ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the wrapped Json string
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }


        /// <summary>
        /// Overridden equals implementation which only considers the _jsonString to check equality
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // Anything that is not a ChildPolicyFailureDomain becomes null here and so compares
            // unequal.
            return this.Equals(input as ChildPolicyFailureDomain);
        }

        /// <summary>
        /// Returns true if ChildPolicyFailureDomain instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyFailureDomain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyFailureDomain input)
        {
            if (input == null)
                return false;
            // the same data with different key order or whitespace is treated as unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get the HashCode for the entire object instance.
        /// </summary>
        /// <returns>Hashcode of the object</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }



        /// <summary>
        /// Placeholder, doesn't do any validation
        /// </summary>
        /// <returns>List of IValidationResult objects</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

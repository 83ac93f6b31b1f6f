/*
 * Wraps a raw JSON string as a FederationNodeSummary and returns it verbatim from ToJson and
 * GetJson, while the hidden NodeCount and Version accessors throw. Equality is an ordinal match
 * between that string and the other object's ToJson output, and the hash is taken from the same
 * string.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class FederationNodeSummaryJsonWrapper : FederationNodeSummary, IJsonWrapper, IEquatable<FederationNodeSummary>
    {
        private readonly string _jsonString;

        public FederationNodeSummaryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so a FederationNodeSummary reference still calls the base property,
        /// which is never set here and reads null.
        /// </summary>
        public new int? NodeCount
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Version
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as FederationNodeSummary);
        }

        public new bool Equals(FederationNodeSummary input)
        {
            if (input == null)
                return false;
            // For a plain FederationNodeSummary the other side is its indented serialization,
            // which omits NodeCount and Version because their ShouldSerialize methods return
            // false.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing and does not call base.Validate, so the Resource checks that
        /// FederationNodeSummary.Validate runs do not apply to a wrapper.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

/*
 * Stands in for a ChildIPDiscoveryProfile whose JSON already exists. The constructor stores the
 * string, ToJson and GetJson return it unchanged, and equality and hashing use only that text.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ChildIPDiscoveryProfileJsonWrapper: ChildIPDiscoveryProfile, IJsonWrapper, IEquatable<ChildIPDiscoveryProfile>
    {
        private readonly string _jsonString;
        public ChildIPDiscoveryProfileJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// This has no override modifier, so only references typed as the wrapper reach these
        /// throwing accessors. A reference typed as the base class reaches the base property.
        /// </summary>
        public IPDiscoveryProfile IPDiscoveryProfile { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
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
            return this.Equals(input as ChildIPDiscoveryProfile);
        }

        public bool Equals(ChildIPDiscoveryProfile input)
        {
            // The comparison is against input.ToJson(), so a plain model equals the wrapper only
            // if it serializes to identical indented text. Two wrappers that both hold null are
            // equal, because String.Compare treats null as equal to null.
            if (input == null)
                return false;

            // The formatting of both strings must match for them to be equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        public override int GetHashCode()
        {
            // Hashing the same string as Equals keeps equal wrappers in the same hash bucket. A
            // null string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped JSON is not checked, and the parent's validation is skipped.
            yield break;
        }
    }

}

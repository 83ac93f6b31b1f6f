/*
 * Wraps a ready-made JSON string as a ChildIPFIXDFWCollectorProfile. The string is kept verbatim
 * and returned by both ToJson and GetJson. Equality, hashing and validation work on that text
 * rather than on model properties.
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
    public class ChildIPFIXDFWCollectorProfileJsonWrapper: ChildIPFIXDFWCollectorProfile, IJsonWrapper, IEquatable<ChildIPFIXDFWCollectorProfile>
    {
        private readonly string _jsonString;
        public ChildIPFIXDFWCollectorProfileJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// Without an override modifier these accessors hide the base property, so they throw only
        /// when called through a wrapper-typed reference.
        /// </summary>
        public IPFIXDFWCollectorProfile IPFIXDFWCollectorProfile { 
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
            return this.Equals(input as ChildIPFIXDFWCollectorProfile);
        }

        public bool Equals(ChildIPFIXDFWCollectorProfile input)
        {
            // Whatever the other object's ToJson produces is compared character by character. For
            // a normal model that means its indented serialization, and two wrappers that hold
            // null compare equal.
            if (input == null)
                return false;

            // Differences in spacing or field order make them unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        public override int GetHashCode()
        {
            // This matches Equals by hashing the same string, and null maps to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is validated, and the parent's checks are not run either.
            yield break;
        }
    }

}

/*
 * Holds raw JSON text in place of an IntegerArrayConstraintValue. ToJson and GetJson return the
 * text unchanged, and equality and hashing are based on it.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IntegerArrayConstraintValueJsonWrapper : IntegerArrayConstraintValue, IJsonWrapper, IEquatable<IntegerArrayConstraintValue>
    {
        private readonly string _jsonString;

        public IntegerArrayConstraintValueJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base virtual Values rather than overriding it. Access through this type
        /// throws, while a base-typed reference reaches the base property, which this class never
        /// sets.
        /// </summary>
        public List<int> Values { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IntegerArrayConstraintValue);
        }

        public bool Equals(IntegerArrayConstraintValue input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain instance supplies indented output from its ToJson, so compact text such as
            // {"values":[1,2]} never matches it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

	    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
	    {
            // Yields nothing and does not call base.Validate(), so no checks run.
            yield break;
	    }
    }
}

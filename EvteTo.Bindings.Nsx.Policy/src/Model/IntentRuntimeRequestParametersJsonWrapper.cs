/*
 * Lets a raw JSON string stand in for IntentRuntimeRequestParameters. ToJson and GetJson return
 * the text as given, Equals compares it ordinally with the other object's ToJson, and GetHashCode
 * hashes the same text, so the two agree. Nothing parses the text.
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
    public class IntentRuntimeRequestParametersJsonWrapper : IntentRuntimeRequestParameters, IJsonWrapper, IEquatable<IntentRuntimeRequestParameters>
    {
        private readonly string _jsonString;

        public IntentRuntimeRequestParametersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base virtual properties rather than override them. Access through the
        /// wrapper type throws, but through a base-typed reference the base getters return their
        /// unset null values.
        /// </summary>
        public string IntentPath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public string SitePath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IntentRuntimeRequestParameters);
        }

        public bool Equals(IntentRuntimeRequestParameters input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper holding {"intent_path":"/a"} is unequal to a plain object with IntentPath
            // "/a", because the base ToJson emits indented text with line breaks.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, and two wrappers over null compare equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

	    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
	    {
            yield break;
	    }
    }
}

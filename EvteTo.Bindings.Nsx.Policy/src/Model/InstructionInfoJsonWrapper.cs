/*
 * Wraps a raw JSON string so it can stand in for an InstructionInfo. ToJson and GetJson hand back
 * the text unchanged, Equals and GetHashCode both work on that text, and Validate reports nothing.
 * The typed properties declared here throw NotSupportedException on get or set, so the data is
 * reachable only as JSON.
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
    public class InstructionInfoJsonWrapper : InstructionInfo, IJsonWrapper, IEquatable<InstructionInfo>
    {
        /// <summary>
        /// Set once by the constructor and never parsed, so malformed or null text is accepted;
        /// every other member reads only this field.
        /// </summary>
        private readonly string _jsonString;

        public InstructionInfoJsonWrapper(string jsonString)
        {
            // The string is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any access to these properties through this type throws, because the wrapper holds no
        /// field values of its own.
        /// </summary>
        public string Name { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public List<string> Actions { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public string Id { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public List<string> Fields { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the stored text verbatim rather than a fresh serialization, so the output
        /// matches the input exactly.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An argument that is not an InstructionInfo becomes null through the cast and so
            // compares unequal.
            return this.Equals(input as InstructionInfo);
        }

        public bool Equals(InstructionInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text against the other object's JSON exactly, so the result
            // depends on formatting; the same data indented differently is not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashing the same text that Equals compares keeps the two consistent; a null string
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

	    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
	    {
            // Yields no results, so the wrapped text is never checked against the model.
            yield break;
	    }
    }
}

/*
 * Stands in for a ProjectState by holding a raw JSON string. ToJson and GetJson return that string
 * unchanged, equality and hashing use it, and validation reports nothing.
 */
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ProjectStateJsonWrapper : ProjectState, IJsonWrapper, IEquatable<ProjectState>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Hides the inherited property so that any read or write throws; callers must work with
        /// the JSON text instead.
        /// </summary>
        public new ProjectState.NetworkStackEnum? NetworkStack { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }



        public ProjectStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ProjectState);
        }

        public bool Equals(ProjectState input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal on the text, so two states that differ only in whitespace
            // or key order compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped JSON is never checked.
            yield break;
        }
    }

}

/*
 * Wraps an already serialized GraphDefinition JSON string so it can be passed where a
 * GraphDefinition is expected without being parsed. ToJson and GetJson hand back the stored string
 * unchanged, equality and hashing use only that string, and validation yields no results.
 */
using Newtonsoft.Json;

using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class GraphDefinitionJsonWrapper : GraphDefinition, IJsonWrapper, IEquatable<GraphDefinition>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or check; a null string makes ToJson
        /// return null and the hash 0.
        /// </summary>
        public GraphDefinitionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the virtual base properties rather than override them, so they throw
        /// only through a wrapper-typed reference. Code holding the object as GraphDefinition,
        /// including GraphDefinition.Equals, reaches the base getters and sees unset fields.
        /// </summary>
        public new string RowListField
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

        public new List<RenderConfiguration> RenderConfiguration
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

        public new string Id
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

        public new PointDefinition PointDefinition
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

        public new Label Label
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

        /// <summary>
        /// Returns the stored text verbatim, so its original formatting is kept rather than
        /// re-serialized.
        /// </summary>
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
            return Equals(input as GraphDefinition);
        }

        /// <summary>
        /// Whitespace and key order must still match exactly.
        /// </summary>
        public new bool Equals(GraphDefinition input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain GraphDefinition, input.ToJson() serializes it indented, so the wrapped
            // string matches only if it is in exactly that form; the ordinal comparison is
            // case-sensitive.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same raw string that Equals compares, so wrappers with identical text hash
        /// alike.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

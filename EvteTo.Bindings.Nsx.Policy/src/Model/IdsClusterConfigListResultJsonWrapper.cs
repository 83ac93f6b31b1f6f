/*
 * Wraps a ready-made JSON string as an IdsClusterConfigListResult so it can be passed where that
 * type is expected without being parsed. The constructor stores the text, and equality, hashing
 * and serialization all work from that text alone, never from the base class fields.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public partial class IdsClusterConfigListResultJsonWrapper : IdsClusterConfigListResult, IJsonWrapper, IEquatable<IdsClusterConfigListResult>
    {
        /// <summary>
        /// Returned verbatim by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No check is made on jsonString; a null is kept and leads to a null ToJson and a hash
        /// code of 0.
        /// </summary>
        public IdsClusterConfigListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws only when reached through the wrapper type; through the base type the unset list
        /// is returned.
        /// </summary>
        public new List<IdsClusterConfig> Results { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            // Any IdsClusterConfigListResult, not only another wrapper, reaches the text
            // comparison; other types give false.
            return Equals(input as IdsClusterConfigListResult);
        }

        public new bool Equals(IdsClusterConfigListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison with the other object's ToJson, so a plain list result matches
            // only when its indented serialization is exactly this text; any whitespace or
            // field-order difference makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Two wrappers with the same text give the same hash, which matches their text-based
            // Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not validated.
            yield break;
        }
    }
}

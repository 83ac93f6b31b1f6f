/*
 * Wraps a ready-made JSON string so it can be used wherever an IdsClusterConfig is expected.
 * ToJson and GetJson return the string unchanged, Equals and GetHashCode work on that text, and
 * Validate yields no results. The typed properties throw when read or set through this type.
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
    public partial class IdsClusterConfigJsonWrapper : IdsClusterConfig, IJsonWrapper, IEquatable<IdsClusterConfig>
    {
        private readonly string _jsonString;

        public IdsClusterConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties use new rather than override, so they throw only when reached through
        /// the wrapper type; through an IdsClusterConfig reference, the base getters run and return
        /// their unset values.
        /// </summary>
        public new bool? IsStale { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new bool IdsEnabled { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new PolicyResourceReference Cluster { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            return Equals(input as IdsClusterConfig);
        }

        public new bool Equals(IdsClusterConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is exact and ordinal on the text, so the same data with different
            // whitespace or key order is not equal. A plain IdsClusterConfig is compared through
            // its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashing the same string that Equals compares keeps equal wrappers hashing alike; a
            // null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

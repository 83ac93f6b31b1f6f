/*
 * Stands in for a typed SubnetExtraConfig by carrying caller-supplied JSON text unchanged. ToJson
 * and GetJson both return that text, equality compares it with the other object's ToJson output,
 * and hashing uses the text alone.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using O = EvteTo.Bindings.Nsx.Policy.Model;

    public class SubnetExtraConfigJsonWrapper : SubnetExtraConfig, IJsonWrapper, IEquatable<SubnetExtraConfig>
    {
        /// <summary>
        /// Stored as given; the constructor accepts null and does no checking.
        /// </summary>
        private readonly string _jsonString;

        public SubnetExtraConfigJsonWrapper(string jsonString)
            : base()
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
            // Anything that is not a SubnetExtraConfig casts to null and so compares unequal.
            return this.Equals(input as SubnetExtraConfig);
        }

        public bool Equals(SubnetExtraConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // the other side is serialized indented, so formatting differences make objects
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The text is never parsed, so there is nothing to check.
            return new List<IValidationResult>() ;
        }
    }
}

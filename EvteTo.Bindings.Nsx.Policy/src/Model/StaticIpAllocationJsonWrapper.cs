/*
 * Lets a raw JSON string stand in for a StaticIpAllocation. The string is kept exactly as given
 * and is returned by both ToJson and GetJson. Equality and hashing are based on that string, and
 * the typed property throws. Code that only sends or compares JSON can pass it wherever a
 * StaticIpAllocation is expected without the string being parsed.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;

    public class StaticIpAllocationJsonWrapper : StaticIpAllocation, IJsonWrapper, IEquatable<StaticIpAllocation>
    {
        private readonly string _jsonString;

        public StaticIpAllocationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is declared without override, so it hides the base property. The throw happens only
        /// through a wrapper-typed reference; a StaticIpAllocation-typed reference reaches the base
        /// property instead.
        /// </summary>
        public bool? Enabled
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
            return this.Equals(input as StaticIpAllocation);
        }

        public bool Equals(StaticIpAllocation input)
        {
            if (input == null)
                return false;

            // The other object's ToJson is indented, so whitespace and member order must match
            // as well.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0. Two wrappers holding identical strings get equal hashes,
            // which matches Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

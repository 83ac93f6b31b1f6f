/*
 * Stands in for a PolicyGroups object by holding its JSON text. ToJson and GetJson return that
 * text unchanged, equality and hash codes are derived from it, and the Groups and Id properties
 * throw NotSupportedException on every get and set.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class PolicyGroupsJsonWrapper : PolicyGroups, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyGroups>
    {
        private readonly string _jsonString;

        public PolicyGroupsJsonWrapper(string jsonString)
        {
            // Stored without parsing or checks, so null or malformed text is accepted here.
            _jsonString = jsonString;
        }

        public System.Collections.Generic.List<System.Guid> Groups
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public System.Guid Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text instead of serializing, so its formatting is whatever the caller
        /// supplied.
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
            // A null or non-PolicyGroups argument becomes null through the cast and yields false.
            return Equals(input as PolicyGroups);
        }

        public bool Equals(PolicyGroups input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other object's ToJson text; a plain PolicyGroups gives indented
            // output, so compact text will not match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Consistent with Equals between two wrappers: identical text gives identical hashes,
            // and null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated; this always produces an empty result sequence.
            yield break;
        }
    }
}

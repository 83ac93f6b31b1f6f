/*
 * Carries a raw JSON string in place of a PolicyTepMember model. The constructor's text is
 * returned unchanged by ToJson and GetJson, and equality and hashing are computed from that text
 * alone. The hiding TepMemberIp property throws on get and set, so code holding the object typed
 * as the wrapper cannot use the field. Code holding it as PolicyTepMember still reaches the
 * inherited property, which stays unset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PolicyTepMemberJsonWrapper : PolicyTepMember, IJsonWrapper, IEquatable<PolicyTepMember>
    {
        private readonly string _jsonString;

        public PolicyTepMemberJsonWrapper(string jsonString)
        {
            // The string is kept as given, null included; nothing parses or checks it.
            _jsonString = jsonString;
        }

        public new string TepMemberIp { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return this.Equals(input as PolicyTepMember);
        }

        public new bool Equals(PolicyTepMember input)
        {
            if (input == null)
                return false;

            // It is made against the other object's ToJson: raw text for another wrapper,
            // indented serialization for a plain model. Whitespace and property order therefore
            // have to match too.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so two wrappers with identical strings
            // hash alike; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

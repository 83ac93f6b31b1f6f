/*
 * Carries a ready-made JSON string in place of a parsed MulticastRoute, so code that accepts a
 * MulticastRoute can pass raw JSON through. ToJson and GetJson return the stored string as given,
 * and equality and hashing rest on that string alone. The six route fields are hidden by members
 * that throw NotSupportedException, but only when reached through this type; through a
 * MulticastRoute reference, the inherited read-only properties answer instead, and they stay null
 * here.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class MulticastRouteJsonWrapper : MulticastRoute, IJsonWrapper, IEquatable<MulticastRoute>
    {
        readonly String _jsonString;

        /// <summary>
        /// The string is stored without parsing or checks, so null or malformed JSON is accepted.
        /// </summary>
        public MulticastRouteJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new rather than override, so this throwing getter and setter apply only
        /// when the static type is MulticastRouteJsonWrapper; the same holds for the five
        /// properties below.
        /// </summary>
        public new long? Ttl
        {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Uptime
        {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string OutputInterface
        {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string SourceAddress
        {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string InputInterface
        {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Group
        {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the virtual base method, so callers holding a MulticastRoute reference also
        /// get the raw string.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        public override Boolean Equals(Object input)
        {
            // Anything that is not a MulticastRoute becomes null and compares unequal.
            return this.Equals(input as MulticastRoute);
        }
        /// <summary>
        /// Against a plain MulticastRoute, that means comparing with its JSON of only the unknown
        /// fields.
        /// </summary>
        public new Boolean Equals(MulticastRoute input)
        {
            if (input == null)
                return false;
            // Compares ordinally against the other side's ToJson: another wrapper yields its
            // stored string, and a plain MulticastRoute yields its indented serialization. The
            // match must therefore be exact, down to whitespace and key order; two wrappers
            // holding null also count as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so wrappers with identical JSON hash
            // alike; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks, since none of the wrapped JSON is parsed.
            yield break;
        }
    }
}

/*
 * Holds a StaticIpv6MacList as an unparsed JSON string in place of typed fields. ToJson and
 * GetJson return the text unchanged, the shadowing properties throw, equality is an ordinal
 * comparison with the other object's ToJson output, and validation yields nothing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class StaticIpv6MacListJsonWrapper : StaticIpv6MacList, IJsonWrapper, System.IEquatable<StaticIpv6MacList>
    {
        private readonly string _jsonString;

        public StaticIpv6MacListJsonWrapper(string jsonString)
        {
            // The text is neither parsed nor checked, and a null string is accepted; GetHashCode
            // then returns 0.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties only for references typed as the wrapper. Through
        /// a StaticIpv6MacList reference, the virtual base properties run and return their unset
        /// null fields.
        /// </summary>
        public new string PrefixLength { get =>
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string DefaultGateway { get =>
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<Ipv6MacPair> IpMacList { get =>
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        ///<inheritdoc/>
        public override bool Equals(object input)
        {
            return Equals(input as StaticIpv6MacList);
        }

        /// <summary>
        /// Returns true if StaticIpv6MacList instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpv6MacList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpv6MacList input)
        {
            if (input == null)
                return false;

            // When input is another wrapper, its ToJson returns its own text, so two wrappers are
            // equal exactly when their strings match. Two null strings compare equal, and a null
            // string never equals a typed instance.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        ///<inheritdoc/>
        public override int GetHashCode()
        {
            { unchecked { return _jsonString == null ? 0 : _jsonString.GetHashCode(); } }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and does not call the base Validate, so a wrapper always passes
            // whatever its text holds.
            yield break;
        }
    }

}

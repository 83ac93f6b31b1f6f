using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a JSON string as is, without parsing it; the typed properties are hidden and throw on
    /// use.
    /// </summary>
    public class StaticIpv6ListSpecJsonWrapper : StaticIpv6ListSpec, IJsonWrapper, System.IEquatable<StaticIpv6ListSpec>
    {
        private readonly string _jsonString;

        public StaticIpv6ListSpecJsonWrapper(string jsonString)
        {
            // Not validated or parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property only when accessed through this type; through a
        /// StaticIpv6ListSpec reference the base getter runs and returns null.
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

        public new List<string> Ipv6List { get =>
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            // Returns the stored text exactly as given, so serialization does no reformatting.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        ///<inheritdoc/>
        public override bool Equals(object input)
        {
            return Equals(input as StaticIpv6ListSpec);
        }

        /// <summary>
        /// Returns true if StaticIpv6ListSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpv6ListSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpv6ListSpec input)
        {
            if (input == null)
                return false;

            // Compares against the other object's JSON exactly. Against a typed
            // instance, this only matches if the wrapped text equals that instance's indented
            // Newtonsoft output.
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
            // Wrapped text is never checked, and the base validation is skipped as well.
            yield break;
        }
    }

}

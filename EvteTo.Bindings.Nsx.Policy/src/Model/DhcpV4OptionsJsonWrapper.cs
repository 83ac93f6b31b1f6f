using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A wrapper class to hold raw JSON as response from API.
    /// It's usually needed for one of two cases:
    /// 1) Polymorphic classes. JSON response could be in different formats
    /// based on underlying object. This case wrapper is used for one or more
    /// of the subclass type.
    /// 2) Special Cases. An API might not (yet) have a work-around and might
    /// settle for raw JSON in given location.
    /// </summary>
    public class DhcpV4OptionsJsonWrapper : DhcpV4Options, IJsonWrapper, System.IEquatable<DhcpV4Options> {
        /// <summary>
        /// Original text as JSON string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// List of other generic options
        /// </summary>
        public new List<GenericDhcpOption> Others {
            // Reading or writing through this type throws, because the wrapper holds only raw
            // text; code that casts to DhcpV4Options still reaches the base properties, which stay
            // unset.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Option 121 : Classless Static Route Option
        /// </summary>
        public new DhcpOption121 Option121 {
            // The same rule as Others applies: access through the wrapper type throws rather than
            // returning a value that the raw JSON might contradict.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <param name="jsonString">Original Json</param>
        public DhcpV4OptionsJsonWrapper(string jsonString) {
            // The text is stored unparsed, so the base fields and their serialization flags are
            // never filled.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the original JSON string
        /// </summary>
        public override string ToJson() {
            // The stored text is returned as is; the base serializer is never used, so the flags
            // play no part in the output.
            return _jsonString;
        }

        /// <summary>
        /// Returns the original JSON string
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // A non-DhcpV4Options argument, including null, becomes null and compares unequal.
            return this.Equals(input as DhcpV4Options);
        }

        /// <summary>
        /// Equality check with another wrapper or DhcpV4Options
        /// </summary>
        /// <param name="input"></param>
        public bool Equals(DhcpV4Options input) {
            if (input == null)
                return false;
            // a typed options object must produce identical indented text to match.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// <para>Validates an object's properties based on declarative
        /// validation rules set for the corresponding bound spec property</para>
        /// </summary>
        /// <returns>JsonWrapper doesn't know the underlying structure,
        /// hence returns empty</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, because the wrapper knows no fields; invalid content passes
            // validation.
            yield break; // No other attribute but just raw Json
        }
    }
}

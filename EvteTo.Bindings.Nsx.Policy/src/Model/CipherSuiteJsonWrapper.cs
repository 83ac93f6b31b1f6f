using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper for {Model.CipherSuite} that just hold onto the underlying json string
    /// </summary>
    public class CipherSuiteJsonWrapper : CipherSuite, IJsonWrapper, IEquatable<CipherSuite>
    {
        /// <summary>
        /// This raw JSON is the whole state of the wrapper. The base fields stay unset, so
        /// base-class members that read them see defaults.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CipherSuite" /> class.
        /// </summary>
        public CipherSuiteJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// This hides the base property with 'new' rather than overriding it. A caller that holds
        /// the object as CipherSuite still reaches the base getter, which returns the default and
        /// does not throw.
        /// </summary>
        public new bool Enabled{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// As with Enabled, the throw happens only when the static type is the wrapper.
        /// </summary>
        public new string Name{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared with the instance.</param>
        /// <returns>Boolean value indicating whether the current instance is equal to <paramref name="input"/> object.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CipherSuite);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared with the instance.</param>
        /// <returns>Boolean value indicating whether the current instance is equal to <paramref name="input"/> object.</returns>
        public bool Equals(CipherSuite input)
        {
            if (input == null)
                return false;
            // Against a plain CipherSuite this uses its indented serialization, so the same data
            // with different whitespace or key order is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}

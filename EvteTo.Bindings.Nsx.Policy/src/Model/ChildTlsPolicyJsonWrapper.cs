using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// <para>Wrapper class over <c>EvteTo.Bindings.Nsx.Policy.Model.ChildTlsPolicy</c> . This class can be used to wrap json string of <c>ChildTlsPolicy</c> type.
    /// This class can be used to construct <c>ChildTlsPolicy</c> object using JSON string.
    /// This will be required when we need to construct child objects of derived types in case of polymorphism.
    /// Derived class(<c>ChildTlsPolicy</c>) information needs to be known only by this class and not the base class(<c>EvteTo.Bindings.Nsx.Policy.Model.ChildTlsPolicy</c>)</para>
    /// </summary>
    public class ChildTlsPolicyJsonWrapper : ChildTlsPolicy, IJsonWrapper, System.IEquatable<ChildTlsPolicy>
    {
        private readonly string _jsonString;

        /// <summary>
        /// ChildTlsPolicyJsonWrapper. Constructor to get instance of <c>EvteTo.Bindings.Nsx.Policy.Model.ChildTlsPolicyJsonWrapper</c>.
        /// <para>
        /// The properties of this object are not accessible; only the wrapped JSON string is kept.
        /// </para>
        /// </summary>
        /// <param name="jsonString">JSON String that can be used to construct child object or this.</param>
        public ChildTlsPolicyJsonWrapper(string jsonString)
        {
            // A null string is stored as is.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported. This object only wraps a JSON string.
        /// </summary>
        public new TlsPolicy TlsPolicy
        {
            // Reading through this type throws; through a ChildTlsPolicy reference the unset base
            // member gives null.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // Setting through this type throws, so the wrapper cannot drift from its JSON text.
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To get the underlying json string of <c>ChildTlsPolicy</c>
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// To get the underlying json string of <c>ChildTlsPolicy</c>
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// To check whether the input is equal to this or not
        /// </summary>
        /// <param name="input">Input to compare</param>
        /// <returns>Whether the input is equal to this</returns>
        public override bool Equals(object input)
        {
            // Anything not assignable to ChildTlsPolicy becomes null and compares unequal.
            return Equals(input as ChildTlsPolicy);
        }

        public bool Equals(ChildTlsPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            // Names, values, case, whitespace and key order must all match exactly.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// To get hash code key
        /// </summary>
        /// <returns>To get hash code key</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation is performed on the wrapped JSON.
        /// </summary>
        /// <returns>list of IValidationResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // An empty sequence, so the wrapped JSON always passes.
            yield break;
        }
    }
}

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wraps a raw JSON string as an SsoRealmCoverage so it can be passed wherever that type is
    /// expected. The text is never parsed, and every typed property throws NotSupportedException.
    /// </summary>
    public  class SsoRealmCoverageJsonWrapper : SsoRealmCoverage, IJsonWrapper, IEquatable<SsoRealmCoverage>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Gets or Sets SsoEntityType
        /// </summary>
        public new SsoEntityTypeEnum SsoEntityType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public SsoRealmCoverageJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These members are declared on the wrapper itself, so they throw only when accessed
        /// through a SsoRealmCoverageJsonWrapper reference.
        /// </summary>
        public Guid Id { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public string Name { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the stored text unchanged, so the wrapped JSON is used as is instead of being
        /// rebuilt from properties.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Anything that is not an SsoRealmCoverage becomes null through the cast and compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SsoRealmCoverage);
        }

        public bool Equals(SsoRealmCoverage input)
        {
            if (input == null)
                return false;
            // Compares the wrapped text with the other object's JSON. A typed SsoRealmCoverage
            // matches only if its serialized form has the same characters, including indentation.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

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

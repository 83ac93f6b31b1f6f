using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Number of routes details for Tier0.
    /// </summary>
    /// 
    public class Tier0NumberOfRoutesResultJsonWrapper : Tier0NumberOfRoutesResult, IJsonWrapper, IEquatable<Tier0NumberOfRoutesResult>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The string is kept exactly as given. Nothing is parsed, so malformed JSON is not
        /// detected here.
        /// </summary>
        public Tier0NumberOfRoutesResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the base property rather than overriding it. Access through a
        /// Tier0NumberOfRoutesResult reference reaches the base property, which is unset, and does
        /// not throw.
        /// </summary>
        public new long? NumberOfIpv4
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? NumberOfIpv6
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0NumberOfRoutesResult);
        }

        /// <summary>
        /// Returns true if Tier0NumberOfRoutesResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0NumberOfRoutesResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0NumberOfRoutesResult input)
        {
            if (input == null)
                return false;

            // Different whitespace or member order makes two equivalent documents unequal, and
            // the other side's ToJson is indented output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No need to implement in Json wrapper
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

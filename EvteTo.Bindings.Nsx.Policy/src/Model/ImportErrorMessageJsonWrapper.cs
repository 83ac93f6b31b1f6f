using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Error message returned when import failed
    /// </summary>
    public class ImportErrorMessageJsonWrapper : ImportErrorMessage, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ImportErrorMessage>
    {
        /// <summary>
        /// Holds the raw JSON; the hidden properties below always throw instead of exposing its
        /// contents.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Hides the base property with new, so the block applies only through this type; through
        /// an ImportErrorMessage reference the base property still works on an unfilled object.
        /// </summary>
        public new List<ImportErrorMessageDetail> Errors
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string NetworkPolicyId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportErrorMessageJsonWrapper" /> class.
        /// </summary>
        public ImportErrorMessageJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as ImportErrorMessage);
        }

        /// <summary>
        /// Returns true if ImportErrorMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportErrorMessage to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ImportErrorMessage input)
        {
            if (input == null)
                return false;

            // formatting or member order differences make equal content compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated.
            yield break;
        }
    }
}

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
    /// Error details for import failed
    /// </summary>
    public class ImportErrorMessageDetailJsonWrapper : ImportErrorMessageDetail, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ImportErrorMessageDetail>
    {
        /// <summary>
        /// Raw text stands in for all fields; reading or writing the hidden properties throws.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Hiding with new blocks access only through the wrapper type; through an
        /// ImportErrorMessageDetail reference the base property is still reachable.
        /// </summary>
        public new string ErrorMessage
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

        public new string ErrorCode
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
        /// Initializes a new instance of the <see cref="ImportErrorMessageDetailJsonWrapper" /> class.
        /// </summary>
        public ImportErrorMessageDetailJsonWrapper(string jsonString) { _jsonString = jsonString; }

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
            return this.Equals(input as ImportErrorMessageDetail);
        }

        /// <summary>
        /// Returns true if ImportErrorMessageDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportErrorMessageDetail to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ImportErrorMessageDetail input)
        {
            if (input == null)
                return false;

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
            // The wrapped text is not checked.
            yield break;
        }
    }
}

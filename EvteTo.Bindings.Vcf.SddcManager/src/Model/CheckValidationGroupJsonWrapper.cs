using global::System.Linq;
using global::Newtonsoft.Json;
using System.Collections.Generic;
using global::Newtonsoft.Json.Linq;
using System.Collections;
using System;
using global::EvteTo.Binding.OpenApi.Model;
using global::System.Runtime.Serialization;
using global::EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Net.Http;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// To wrap the json string to be peeled of partially
    /// </summary>
    public class CheckValidationGroupJsonWrapper : CheckValidationGroup, IJsonWrapper, IEquatable<CheckValidationGroup>
    {
        /// <summary>
        /// The wrapped json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// To wrap the json string to be peeled of partially
        /// </summary>
        /// <param name="jsonString">To wrap the json string to be peeled of partially</param>
        public CheckValidationGroupJsonWrapper(string jsonString)
        {
            // Stored without any check.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Unique identifier.
        /// </summary>
        /// <value>Unique identifier.</value>
        public new string Id
        {
            get
            {
                // These members hide the base properties with "new", so they throw only when
                // reached through a reference typed as the wrapper; through a CheckValidationGroup
                // reference the base virtual property is used.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name of the validation group.
        /// </summary>
        /// <value>Name of the validation group.</value>
        public new string Name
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
        /// A human readable description of the operations performed by the validation group.
        /// </summary>
        /// <value>A human readable description of the operations performed by the validation group.</value>
        public new string Description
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
        /// Status of the Validation itself. 
        /// </summary>
        /// <value>Status of the Validation itself. </value>
        public new string OverallStatus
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
        /// To JSON.
        /// </summary>
        /// <returns>CheckValidationGroup JSON string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged rather than serializing, so the base field values
            // never reach the output.
            return _jsonString;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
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
            // Any CheckValidationGroup can be compared, so a wrapper can equal a plain model whose
            // serialized JSON matches its text.
            return this.Equals(input as CheckValidationGroup);
        }

        /// <summary>
        /// Returns true if CheckValidationGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of CheckValidationGroup to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CheckValidationGroup input)
        {
            if (input == null)
                return false;
            // The comparison is exact as to whitespace, so text with the same content but
            // different indentation is not equal; the other side's ToJson is indented, for
            // example.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not parsed, so it is never validated.
            yield break;
        }
    }
}

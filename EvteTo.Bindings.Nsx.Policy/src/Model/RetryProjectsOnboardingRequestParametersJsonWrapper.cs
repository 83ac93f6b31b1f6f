using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON text for this request; the typed Projects property throws and only the text
    /// is used.
    /// </summary>
    public class RetryProjectsOnboardingRequestParametersJsonWrapper : RetryProjectsOnboardingRequestParameters, IJsonWrapper, IEquatable<RetryProjectsOnboardingRequestParameters> {
        /// <summary>
        /// Initializes a new instance of the <see cref="RetryProjectsOnboardingRequestParametersJsonWrapper" /> class.
        /// </summary>
        public RetryProjectsOnboardingRequestParametersJsonWrapper(string jsonString) {
            // Stored unchanged.
            _jsonString = jsonString;
        }

        readonly string _jsonString;

        /// <summary>
        /// List of projects for which on-boarding is to be retried 
        /// </summary>
        public new List<string> Projects {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text so a request body is sent exactly as given.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RetryProjectsOnboardingRequestParameters);
        }

        /// <summary>
        /// Returns true if RetryProjectsOnboardingRequestParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of RetryProjectsOnboardingRequestParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RetryProjectsOnboardingRequestParameters input)
        {
            if (input == null)
                return false;
            // formatting and key order still matter.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            //Dummy implementation just to comply with base class contract
            yield break;
        }

    }
}

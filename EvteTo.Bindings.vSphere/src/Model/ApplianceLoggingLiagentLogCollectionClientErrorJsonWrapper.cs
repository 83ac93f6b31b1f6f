using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{ 
    public class ApplianceLoggingLiagentLogCollectionClientErrorJsonWrapper : ApplianceLoggingLiagentLogCollectionClientError, IJsonWrapper, IEquatable<ApplianceLoggingLiagentLogCollectionClientError>
    {

        private readonly string _jsonString;

        /// <summary>
        /// Create a new instance of ApplianceLoggingLiagentLogCollectionClientErrorJsonWrapper from Json string
        /// </summary>
        /// <param name="jsonString"></param>
        public ApplianceLoggingLiagentLogCollectionClientErrorJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is a synthetized property with no backend storage.
        /// </summary>
        public override List<ApplianceLoggingLiagentLogCollectionResponseSpec> Configurations
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped JSON given to the constructor, without making any modification, supplement or validation of
        /// any kind whatsoever to it. In the event that the custom Structure API wasn't compatible with a given language, the
        /// calling code can leverage this method to fetch the payload and proceed with its own logic.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceLoggingLiagentLogCollectionClientError);
        }

        /// <summary>
        /// Returns true if ApplianceLoggingLiagentLogCollectionClientError instances are equal by comparing the static JSON
        /// strings. This
        /// intentionally becomes coarser in the equality checking.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(ApplianceLoggingLiagentLogCollectionClientError input)
        {
            if (input == null)
            {
                return false;
            }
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
            yield break;
        }
    }

}

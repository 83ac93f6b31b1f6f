 /*
  * EvteTo NSX REST API
  *
  * <b>NSX Policy API Specification.</b>    <p>Use the NSX Policy API to programmatically configure and manage the networking for your NSX environment. The API supports HTTPS methods GET, PATCH, PUT, and DELETE. Both request and response bodies are expressed in JSON format. For more information, see the NSX Policy <a href=\"https://&lt;management-ip&gt;/policy/api-guide\">Guide</a> on the Manager appliance at https://&lt;management-ip&gt;/policy/api-guide.   <p><b>Note:</b> Policy API is the recommended and supported API. Although Management API and Controller API are still supported, NSX plans to deprecate them in the near future.
  *
  * OpenAPI spec version: 3.0.0.0
  */

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <exception cref="NotSupportedException">
    /// NotSupportedException is thrown when getters/setters are invoked.
    /// </exception>
    public class LBJwtKeyJsonWrapper : LBJwtKey, IJsonWrapper, IEquatable<LBJwtKey>
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public new LBJwtKey.TypeEnum Type
        {
            // The wrapper keeps only raw JSON, so Type on it has no value.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, without parsing or a null check; ToJson then sends it
        /// back unchanged.
        /// </summary>
        public LBJwtKeyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Any LBJwtKey, subclasses included, may be compared, since the other side is turned
            // into JSON for the test.
            return this.Equals(input as LBJwtKey);
        }

        /// <summary>
        /// Returns true if LBJwtKey instances are equal
        /// </summary>
        /// <param name="input">Instance of LBJwtKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtKey input)
        {
            if (input == null)
                return false;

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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

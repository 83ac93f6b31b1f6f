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
    public class LBJwtPublicKeyJsonWrapper : LBJwtPublicKey, IJsonWrapper, IEquatable<LBJwtPublicKey>
    {
        /// <summary>
        /// Raw JSON kept in place of the typed fields; the inherited fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        public LBJwtPublicKeyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets PublicKeyContent
        /// </summary>
        public new string PublicKeyContent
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
            return this.Equals(input as LBJwtPublicKey);
        }

        /// <summary>
        /// Returns true if LBJwtPublicKey instances are equal
        /// </summary>
        /// <param name="input">Instance of LBJwtPublicKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtPublicKey input)
        {
            if (input == null)
                return false;

            // any LBJwtPublicKey is serialized by its own ToJson before comparing.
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
            // Returns no results, including for the length rule in LBJwtPublicKey, since the
            // wrapped text is never parsed.
            yield break;
        }
    }
}

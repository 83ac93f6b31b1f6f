using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Class used to wrap json strings sent directly from Runtime. It is used by generic
    /// Operation input parameter deserializers, which will deserialize into wrong subtype
    /// if no discriminator present in JSON.
    /// </summary>
    public class ApplianceSystemTimeTimezoneSetRequestJsonWrapper : ApplianceSystemTimeTimezoneSetRequest, IJsonWrapper, IEquatable<ApplianceSystemTimeTimezoneSetRequest>
    {
        /// <summary>
        /// Raw JSON held as given; it drives ToJson, equality and hashing.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the ApplianceSystemTimeTimezoneSetRequestJsonWrapper class
        /// </summary>
        public ApplianceSystemTimeTimezoneSetRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Timezone name Supported values can be obtained from system.time.timezone.list()
        /// </summary>
        public override string Name
        {
            // Accessors throw, so reading or writing Name on a wrapper always fails.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if ApplianceSystemTimeTimezoneSetRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Json string to compare to</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any ApplianceSystemTimeTimezoneSetRequest can match through its ToJson text.
            return Equals(input as ApplianceSystemTimeTimezoneSetRequest);
        }

        /// <summary>
        /// Returns true if ApplianceSystemTimeTimezoneSetRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Json string to compare to</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceSystemTimeTimezoneSetRequest input)
        {
            return input == null ? false : string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results.
            yield break;
        }
    }
}

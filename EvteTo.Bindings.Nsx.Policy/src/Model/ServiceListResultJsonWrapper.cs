using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List result of Service resources.
    /// </summary>
    public class ServiceListResultJsonWrapper : ServiceListResult , IJsonWrapper, IEquatable<ServiceListResult>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; serialization, equality and hashing all read from
        /// this string, never from base-class properties.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Initialize a new instance of <see cref="ServiceListResultJsonWrapper"/> which wraps json string.
        /// </summary>
        /// <param name="jsonString">The json string that is wrapped</param>
        public ServiceListResultJsonWrapper(string jsonString)
        {
            // No check is made here, so a null or malformed string is kept.
            _jsonString = jsonString;
        }

        /// <summary>
        /// **Deprecated** This is only used to wrap json string.
        /// </summary>
        public new List<Service> Results
        {
            // Hides the inherited Results so no list can be read or set that would disagree with
            // the wrapped JSON; any access throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the stringified JSON object.
        /// </summary>
        /// <returns>String representation of the JSON object.</returns>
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
            // A non-ServiceListResult argument becomes null through the cast and compares unequal.
            return this.Equals(input as ServiceListResult);
        }

        /// <summary>
        /// Returns true if ServiceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceListResult input)
        {
            if (input == null)
                return false;
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
            ;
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
        /// Validate this object
        /// </summary>
        /// <returns>
        /// Return true if the object is valid.
        /// Otherwise throw one of ValidationExceptions defined on its interface.
        /// </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The text is never parsed, so the result is always empty.
            yield break;
        }
    }  // class ServiceListResultJsonWrapper

}  // namespace EvteTo.Bindings.Nsx.Policy.Model

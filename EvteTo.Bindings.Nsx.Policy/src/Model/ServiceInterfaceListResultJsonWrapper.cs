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
    /// List Result of Service Interface resources.
    /// </summary>
    public class ServiceInterfaceListResultJsonWrapper : ServiceInterfaceListResult , IJsonWrapper, IEquatable<ServiceInterfaceListResult>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; serialization, equality and hashing all read from
        /// this string, never from base-class properties.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Initialize a new instance of <see cref="ServiceInterfaceListResultJsonWrapper"/> which wraps json string.
        /// </summary>
        /// <param name="jsonString">The json string that is wrapped</param>
        public ServiceInterfaceListResultJsonWrapper(string jsonString)
        {
            // No check is made here, so a null or malformed string is kept as is and only shows up
            // later, for example as a null from ToJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// **Deprecated** This is only used to wrap json string.
        /// </summary>
        public new List<ServiceInterface> Results
        {
            // Hides the inherited Results so callers cannot read or fill a list that would
            // disagree with the wrapped JSON; any access throws.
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
            // A non-ServiceInterfaceListResult argument becomes null through the cast, so it
            // compares unequal.
            return this.Equals(input as ServiceInterfaceListResult);
        }

        /// <summary>
        /// Returns true if ServiceInterfaceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceInterfaceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceInterfaceListResult input)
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
            // The wrapped text is never parsed, so there is nothing to validate and the result is
            // always empty.
            yield break;
        }
    }  // class ServiceInterfaceListResultJsonWrapper

}  // namespace EvteTo.Bindings.Nsx.Policy.Model

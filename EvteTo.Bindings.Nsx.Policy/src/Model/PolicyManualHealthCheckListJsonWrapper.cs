using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A Json string wrapper of PolicyManualHealthCheckList
    /// </summary>
    public class PolicyManualHealthCheckListJsonWrapper : PolicyManualHealthCheckList, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyManualHealthCheckList>
    {
        // <summary>
        // underlying Json string
        // </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor which initialises the object with Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public PolicyManualHealthCheckListJsonWrapper(string jsonString)
        {
            // The wrapped JSON is kept as given; it is not parsed or checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<PolicyManualHealthCheck> Results
        {
            get
            {
                // This hides the base Results only for references typed as the wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged instead of serializing the object.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        /// <returns>Json string.</returns>
        public new string GetJson()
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
            return this.Equals(input as PolicyManualHealthCheckList);
        }

        /// <summary>
        /// Returns true if PolicyManualHealthCheckList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyManualHealthCheckList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyManualHealthCheckList input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain PolicyManualHealthCheckList input, ToJson leaves out results, so raw
            // text that contains results will not match it.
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
            // Validation is skipped for the wrapped JSON.
            yield break;
        }

    }
}

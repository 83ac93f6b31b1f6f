using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class acts as wrapper when executor returns the response JSON string as it is.
    /// </summary>
    public class ChildPolicyServiceInstanceJsonWrapper : ChildPolicyServiceInstance, IJsonWrapper, IEquatable<ChildPolicyServiceInstance>
    {
        /// <summary>
        /// The raw response text; every override below reads only this, never the fields inherited
        /// from the base class.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor to create instance from JSON string.
        /// </summary>
        /// <param name="jsonString">Json string which should be wrapped in this object</param>
        public ChildPolicyServiceInstanceJsonWrapper(string jsonString)
        {
           _jsonString = jsonString;
        }

        /// <summary>
        /// This property is hidden to throw an exception if invoked.
        /// </summary>
        public new PolicyServiceInstance PolicyServiceInstance
        {
            get
            {
                // The property is hidden with new, not overridden, so access through a
                // ChildPolicyServiceInstance reference reaches the virtual base property and does
                // not throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON input string which this object was created from.
        /// </summary>
        /// <returns>The input JSON string for the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string. Implementation of the IJsonWrapper interface
        /// </summary>
        /// <returns>JSON string corresponding to this object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal, comparision is done by comparing the 
        ///  JSON strings of objects case-sensitively
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are equal.</returns>
        public override bool Equals(object input)
        {
            // Any ChildPolicyServiceInstance can match, not only another wrapper, since the test
            // goes through its ToJson output.
            return this.Equals(input as ChildPolicyServiceInstance);
        }


        /// <summary>
        /// Returns true if ChildPolicyServiceInstanceJsonWrapper instances are equal, comparision is done by comparing the 
        ///  JSON strings of objects case-sensitively
        /// </summary>
        /// <param name="input">Instance of ChildPolicyServiceInstanceJsonWrapper to be compared</param>
        /// <returns>Boolean flag indicating whether ChildPolicyServiceInstanceJsonWrapper instances are equal.</returns>
        public bool Equals(ChildPolicyServiceInstance input)
        {
            if (input == null)
                return false;
            // formatting, whitespace or key order differences make the two objects unequal even
            // when their JSON means the same thing.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0)
            ;
        }
        /// <summary>
        /// Gets the hash code of JSON string.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This method is overridden to provide empty, as no validation to be performed for this object
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so there is nothing to check.
            yield break;
        }
    } // ChildPolicyServiceInstanceJsonWrapper
} // namespace EvteTo.Bindings.Nsx.Policy.Model

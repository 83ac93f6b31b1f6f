using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// ActionParameterGroupJsonWrapper is a wrapper on the Json string. It could be used to invoke the EvteTo commands wherein model is expected as the input argument
    /// </summary>
    public class ActionParameterGroupJsonWrapper : ActionParameterGroup, IJsonWrapper, IEquatable<ActionParameterGroup>
    {
        /// <summary>
        /// Wrapped JSON; the sole source for ToJson, GetJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create a wrapper for jsonString
        /// </summary>
        /// <param name="jsonString">The json to use with this wrapper</param>
        public ActionParameterGroupJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets ParameterValue
        /// </summary>
        public new List<NameValue> ParameterValue { 
            get
            {
                // Throws only when accessed through the wrapper type; the hidden base property
                // remains usable through an ActionParameterGroup reference.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        public new Guid ResourceId { 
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
        /// ToJson() method returns the underlying json passed while initializing objectjsonwrapper.
        /// The primary use of this object is to be wrapper over the jsonstring and use that to for Operations
        /// Ideally user should not invoke ToJson while using this class, but we still keep it for two reasons
        ///   1. the parent class has ToJson defined
        ///   2. Just in case user uses the same object more than once to convert it to the json
        /// </summary>
        public override string ToJson()
        {
            // The caller's JSON is returned unchanged, even if it lacks resourceId.
            return _jsonString;
        }

        /// <inheritdoc />
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// isEquals on Model seems to convert the model into json string and compare. Override as needed
        /// For Wrapper, convert the input model into json string and check.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ActionParameterGroup);
        }

        /// <summary>
        /// Returns true if ActionParameterGroup instances are equal
        /// Overrides the default equals. 
        /// Create string from json and compare. As this object internally has same json string which is passed while initializing it, 
        /// compare is simple without considering property
        /// </summary>
        /// <param name="input">Instance of ActionParameterGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionParameterGroup input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Any formatting difference makes the result false.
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
            // No checks run, so missing or invalid wrapped content still validates.
            yield break;
        }
    }
}

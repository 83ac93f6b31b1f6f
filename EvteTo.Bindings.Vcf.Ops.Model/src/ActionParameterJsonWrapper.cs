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
    /// ActionParameterJsonWrapper is a wrapper on the Json string. It could be used to invoke the EvteTo commands wherein model is expected as the input argument
    /// </summary>
    public class ActionParameterJsonWrapper : ActionParameter, IJsonWrapper, IEquatable<ActionParameter>
    {
        /// <summary>
        /// Holds the JSON exactly as given; ToJson, GetJson, equality and hashing all read it and
        /// nothing else.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create a wrapper for jsonString
        /// </summary>
        /// <param name="jsonString">The json to use with this wrapper</param>
        public ActionParameterJsonWrapper(string jsonString)
        {
            // A null is accepted here.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets DataType
        /// </summary>
        public new string DataType { 
            get
            {
                // Hiding with new means the base property is still reachable through an
                // ActionParameter reference; only the wrapper-typed access throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public new string Id { 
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
        /// Gets or Sets IsList
        /// </summary>
        public new bool? IsList { 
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
        /// Gets or Sets IsRequired
        /// </summary>
        public new bool? IsRequired { 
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
            // Overrides the base ToJson, so code holding an ActionParameter gets this raw string
            // instead of serialized properties.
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
            // A null or non-ActionParameter argument casts to null and yields false.
            return Equals(input as ActionParameter);
        }

        /// <summary>
        /// Returns true if ActionParameter instances are equal
        /// Overrides the default equals. 
        /// Create string from json and compare. As this object internally has same json string which is passed while initializing it, 
        /// compare is simple without considering property
        /// </summary>
        /// <param name="input">Instance of ActionParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionParameter input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Compares text with the other object's JSON; a plain ActionParameter produces indented
            // output, so it matches only if the wrapped string has the same layout.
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

using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json Wrapper to wrap json object string
    /// Used to communicate a JSON object string from and to Connection layer.
    /// Connection layer is not responsible for parsing/binding the string.
    /// </summary>
    public class ConfigurationStateJsonWrapper : ConfigurationState, IJsonWrapper, IEquatable<ConfigurationState>
    {
        /// <summary>
        /// This holds the raw JSON exactly as passed in. It is never parsed or checked, and it may
        /// be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The wrapper carries JSON text only, not parsed values.
        /// </summary>
        public new ConfigurationState.StateEnum? State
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
        /// Initializes a new instance of the <see cref="ConfigurationStateJsonWrapper" /> class.
        /// Constructor which takes json json string as input.
        /// json text parameter is set to private field
        /// </summary>
        /// <param name="jsonString">instance of Json String</param>
        public ConfigurationStateJsonWrapper(string jsonString)
        {
            // The string is stored unchanged. Null or malformed JSON is accepted here and only
            // shows up later, in ToJson, GetJson, Equals or GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Extra details for each enforcement point
        /// </summary>
        /// <value>Extra details for each enforcement point</value>
        public List<ConfigurationStateElement> Details
        {
            // This property hides the base Details rather than overriding it. Only code that uses
            // a wrapper-typed reference reaches this throwing accessor, while access through a
            // ConfigurationState reference gets the base property.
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
        /// If the state is failed, failure_message describes the failure cause
        /// </summary>
        /// <value>If the state is failed, failure_message describes the failure cause</value>
        public string FailureMessage
        {
            // This hides the base FailureMessage in the same way, so the throwing accessor runs
            // only when the static type is the wrapper.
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
        /// If there is a failure, failure_code describes the failure as an error code
        /// </summary>
        /// <value>If there is a failure, failure_code describes the failure as an error code</value>
        public long? FailureCode
        {
            // This hides the base FailureCode. Through a base reference the base property is used
            // and the value read is null.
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
        /// Returns the Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // This overrides the base ToJson, so any caller holding a ConfigurationState reference
            // gets the wrapped text back exactly as it was given, with no serialization step.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string
        /// </summary>
        /// <returns>Json string</returns>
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
            // Non-ConfigurationState inputs become null and so compare unequal.
            return this.Equals(input as ConfigurationState);
        }

        /// <summary>
        ///  Returns true if ConfigurationState instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigurationState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigurationState input)
        {
            if (input == null)
                return false;

            // For a plain ConfigurationState input, its serialized form leaves out the state,
            // details and failure fields.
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never inspected, so there is nothing to validate and the result
            // is always empty.
            yield break;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Schema;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// TransportNodeHealthCheckResult JSON Wrapper
    /// </summary>
    public class TransportNodeHealthCheckResultJsonWrapper : TransportNodeHealthCheckResult , EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<TransportNodeHealthCheckResult>
    {
        /// <summary>
        /// The text is kept exactly as given and never parsed, so it is returned verbatim and used
        /// as the basis for equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets ResultStatus
        /// </summary>
        public new ResultStatusEnum? ResultStatus
        {
            // Every property on the wrapper throws, so code that reads fields must check for
            // IJsonWrapper first and use GetJson instead.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeHealthCheckResult" /> class.
        /// </summary>
        public TransportNodeHealthCheckResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ResultOnHostSwitch
        /// </summary>
        public HealthCheckResultOnHostSwitch ResultOnHostSwitch
        {
            // This declaration hides the base property with new rather than overriding it, so a
            // reference typed as the base class still reaches the base getter, which returns null
            // instead of throwing.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets TransportNodeName
        /// </summary>
        public string TransportNodeName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets TransportNodePath
        /// </summary>
        public string TransportNodePath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON representation of the current object.
        /// </summary>
        /// <returns>Current object as JSON representation</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            return this.Equals(input as TransportNodeHealthCheckResult);
        }

        /// <summary>
        /// Returns true if TransportNodeHealthCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeHealthCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeHealthCheckResult input)
        {
            if (input == null)
                return false;

            // a non-wrapper argument is serialized with indentation first.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }


        /// <summary>
        /// Used to validate the properties of the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

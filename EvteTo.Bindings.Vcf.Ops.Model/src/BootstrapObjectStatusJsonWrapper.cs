using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A wrapper class for BootstrapObjectStatus to return Json string
    /// </summary>
    public class BootstrapObjectStatusJsonWrapper : BootstrapObjectStatus, IJsonWrapper, IEquatable<BootstrapObjectStatus>
    {
        /// <summary>
        /// Holds the raw JSON returned verbatim by ToJson; the constructor stores it unchecked, so
        /// it may be null.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Gets or Sets Stage
        /// </summary>
        public new BootstrapObjectStatus.StageEnum? Stage
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BootstrapObjectStatusJsonWrapper"/> class
        /// </summary>
        /// <param name="jsonString">Json string to be used when serializing this object</param>
        public BootstrapObjectStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets CreationDate
        /// </summary>
        public string CreationDate
        {
            // This property hides the base one rather than overriding it; the throw only happens
            // when the object is used through the wrapper type.
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public string Id
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Messages
        /// </summary>
        public List<ActionStatusMessage> Messages
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        public string State
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization skips Newtonsoft.Json and the base fields entirely and returns the
            // stored text unchanged.
            return _jsonString;
        }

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
            // Accepts any BootstrapObjectStatus, wrapped or not, and compares by JSON text.
            return this.Equals(input as BootstrapObjectStatus);
        }

        /// <summary>
        /// Returns true if BootstrapObjectStatus instances are equal
        /// </summary>
        /// <param name="input">instance of BootstrapObjectStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BootstrapObjectStatus input)
        {
            if (input == null)
            {
                return false;
            }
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

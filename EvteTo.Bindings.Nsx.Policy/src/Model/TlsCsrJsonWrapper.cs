using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Certificate Signing Request
    /// </summary>
    public class TlsCsrJsonWrapper : TlsCsr, IJsonWrapper, IEquatable<TlsCsr>
    {
        /// <summary>
        /// The exact JSON text given to the constructor, returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        public new AlgorithmEnum? Algorithm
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
        /// The text is stored without any parsing.
        /// </summary>
        public TlsCsrJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the base Extensions rather than overriding it, so access through a TlsCsr
        /// reference reaches the base value and does not throw.
        /// </summary>
        public CsrExtensions Extensions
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
        /// Hides the base member, so only access typed as TlsCsrJsonWrapper throws.
        /// </summary>
        public string PemEncoded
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
        /// Hides the base member; access through a base-typed reference does not throw.
        /// </summary>
        public long? KeySize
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
        public bool? IsCa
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
        /// Hides the base member; access through a base-typed reference does not throw.
        /// </summary>
        public Principal Subject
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
        /// Returns the Json string representation of this object
        /// </summary>
        /// <return>
        /// Json string representation of this object
        /// </return>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check the type before evaluating inequality.
        /// Use IsExactly(object) to check type and equality.
        /// </summary>
        public override bool Equals(object input) {
            // A non-TlsCsr input becomes null and compares as unequal.
            return this.Equals(input as TlsCsr);
        }

        /// <summary>
        /// Returns true if TlsCsr instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCsr to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCsr input) {
            if (input == null)
                return false;
            // A plain TlsCsr is serialized with indenting, which also leaves PemEncoded out.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returning empty hey, resource JSON validation will occur against normal instance
            yield break;
        }
    }
}

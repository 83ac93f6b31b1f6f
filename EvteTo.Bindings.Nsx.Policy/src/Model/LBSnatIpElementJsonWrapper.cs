using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{        
    /// <summary>
    /// LBSnatIpElement
    /// </summary>
    public class LBSnatIpElementJsonWrapper : LBSnatIpElement, IJsonWrapper, IEquatable<LBSnatIpElement>
    {
        /// <summary>
        /// Only the JSON text is kept; the typed property fields of the base class stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:EVTETO.Bindings.Nsx.Policy.Model.LBSnatIpElement"/> class.
        /// </summary>
        /// <param name="jsonString">String presentation of the object in JSON format</param>
        public LBSnatIpElementJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// IP addresses to snat to
        /// </summary>
        /// <value>IP addresses to snat to</value>
        public new string IpAddress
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
        /// Gets or Sets PrefixLength
        /// </summary>
        public new long? PrefixLength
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
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The serializer is bypassed entirely; the wrapped string is returned exactly as
            // supplied.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBSnatIpElement);
        }

        /// <summary>
        /// Returns true if LBSnatIpElement instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSnatIpElement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSnatIpElement input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace and member order still matter.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked.
            yield break;
        }
    }

}

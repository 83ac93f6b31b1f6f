using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a Pnic when only the raw JSON is held; the typed properties throw on access.
    /// </summary>
    public class PnicJsonWrapper : Pnic, IJsonWrapper, IEquatable<Pnic>
    {
        private readonly string _jsonString;

    
        /// <summary>
        /// Hides rather than overrides the virtual base property, so through a Pnic reference the
        /// base value is read and nothing throws.
        /// </summary>
        public string UplinkName { 
             get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string DeviceName { 
             get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PnicJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public PnicJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;

        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned verbatim with no parsing.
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
            return this.Equals(input as Pnic);
        }

        /// <summary>
        /// Returns true if Pnic instances are equal
        /// </summary>
        /// <param name="input">Instance of Pnic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Pnic input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            

            // Performs no validation of the wrapped text.
            yield break;
        }
    }

}

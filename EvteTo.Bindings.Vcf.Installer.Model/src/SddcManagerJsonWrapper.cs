using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// This is a wrapper class to wrap raw Json string into the SDK object
    /// </summary>
	public class SddcManagerJsonWrapper: SddcManager, IJsonWrapper, IEquatable<SddcManager> 
    {
        /// <summary>
        /// The raw text is kept as given and never parsed, so malformed JSON is only noticed by
        /// whoever reads it later.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the SddcManagerJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">The Json string</param>
        public SddcManagerJsonWrapper(string jsonString) {
           this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Fqdn 
        /// </summary>
        public string  Fqdn {
            // These members hide the base properties without overriding them, so they throw only
            // when reached through this type; a reference typed as SddcManager still reaches the
            // base property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Version 
        /// </summary>
        public string  Version {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets VcfInstanceName 
        /// </summary>
        public string  VcfInstanceName {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

///<summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // This returns the wrapped text unchanged, so formatting and key order are whatever
            // the caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string</returns>
        public String GetJson()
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
            // Anything that is not an SddcManager becomes null here and compares as unequal.
            return this.Equals(input as SddcManager);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcManager input)
        {
            if (input == null)
                return false;
            // The comparison is of whole JSON text, so the same data with different whitespace or
            // key order is unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result for all properties</returns>
        public override IEnumerable<IValidationResult> Validate() {
          // Wrapped text is never checked against the schema, so this always yields no results.
          yield break;
        }
    }

}

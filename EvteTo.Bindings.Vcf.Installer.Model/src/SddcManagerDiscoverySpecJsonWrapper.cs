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
	public class SddcManagerDiscoverySpecJsonWrapper: SddcManagerDiscoverySpec, IJsonWrapper, IEquatable<SddcManagerDiscoverySpec> 
    {
        /// <summary>
        /// The raw text is kept as given and never parsed, so it may hold credentials in whatever
        /// form the caller supplied.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the SddcManagerDiscoverySpecJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">The Json string</param>
        public SddcManagerDiscoverySpecJsonWrapper(string jsonString) {
           this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Address 
        /// </summary>
        public string  Address {
            // These members hide the virtual base properties instead of overriding them, so the
            // base Validate still reads the base fields, which stay unset, and its checks never
            // fire.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets AdminUsername 
        /// </summary>
        public string  AdminUsername {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets AdminPassword 
        /// </summary>
        public string  AdminPassword {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets SslThumbprint 
        /// </summary>
        public string  SslThumbprint {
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
            // Anything that is not a SddcManagerDiscoverySpec becomes null here and compares as
            // unequal.
            return this.Equals(input as SddcManagerDiscoverySpec);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcManagerDiscoverySpec input)
        {
            if (input == null)
                return false;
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
          // This override skips the base minimum-length checks, so an empty address or password in
          // the raw text is never reported.
          yield break;
        }
    }

}

using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Wraps a raw JSON string as an IpAddress so it can be passed wherever an IpAddress is
    /// expected.
    /// </summary>
    public class IpAddressJsonWrapper : IpAddress, IJsonWrapper, IEquatable<IpAddress>
    {
        public IpAddressJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The base properties are not virtual, so these members only hide them. Through an
        /// IpAddress reference the base getters run and return null without throwing.
        /// </summary>
        public string 
        _IpAddress {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string 
        Type {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string 
        IpAddressVersion {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the virtual base method, so callers holding an IpAddress reference still get
        /// the wrapped string.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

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
            return this.Equals(input as IpAddress);
        }

        /// <summary>
        /// Returns true if IpAddress instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddress to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddress input)
        {
            if (input == null)
                return false;

            // Ordinal text comparison against the other side's ToJson; the JSON is not parsed, so
            // layout differences count as inequality.
            return String.Compare(this._jsonString,input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Returns the ValidationResults
        /// </summary>
        /// <returns>List of ValidationResults</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private readonly string _jsonString;

        
    }
}

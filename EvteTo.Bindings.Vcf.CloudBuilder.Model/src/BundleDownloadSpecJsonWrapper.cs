using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A wrapper class which contains the input DTO as a json string.
    /// </summary>
    public class BundleDownloadSpecJsonWrapper : BundleDownloadSpec, IJsonWrapper, IEquatable<BundleDownloadSpec>
    {
        /// <summary>
        /// string to hold the json value.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// JsonWrapper constructor
        /// </summary>
        public BundleDownloadSpecJsonWrapper(string jsonString)
        {
            // Kept verbatim; ToJson returns it unchanged and it is never checked to be valid JSON.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets ScheduledTimestamp
        /// </summary>
        public new string ScheduledTimestamp
        {
            // Hides the base property with new, so a caller that holds the object as
            // BundleDownloadSpec gets the base value instead of this exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets DownloadNow
        /// </summary>
        public new bool? DownloadNow
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets CancelNow
        /// </summary>
        public new bool? CancelNow
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the string presentation of the object using Newtonsoft json.net
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as given; the base class flags and extension data are never
            // consulted.
            return this._jsonString;
        }
    
        /// <summary>
        /// Gets a string presentation of the json object.
        /// </summary>
        /// <returns>JSON string</returns>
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
            // A non-BundleDownloadSpec or a null argument compares unequal.
            return this.Equals(input as BundleDownloadSpec);
        }
    
        /// <summary>
        /// Returns true if BundleDownloadSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BundleDownloadSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(BundleDownloadSpec input)
        {
            if (input == null)
                return false;
    
            // Only the JSON text is compared; two objects that mean the same thing but are
            // formatted differently are unequal.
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
            // Always an empty sequence, so any wrapped text passes validation.
            yield break;
        }
    }
}

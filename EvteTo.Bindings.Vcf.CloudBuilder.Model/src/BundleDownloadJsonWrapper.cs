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
    public class BundleDownloadJsonWrapper : BundleDownload, IJsonWrapper, IEquatable<BundleDownload>
    {
        /// <summary>
        /// string to hold the json value.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new StatusEnum? Status
        {
            // Every property throws, in both directions; the object exists only to carry
            // ready-made JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// JsonWrapper constructor
        /// </summary>
        public BundleDownloadJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing and no null check.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets DownloadId
        /// </summary>
        public new string DownloadId
        {
            // The new modifier hides the base property instead of overriding it, so code holding
            // the object as a BundleDownload reads the base value, not this throwing one.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets BundleId
        /// </summary>
        public new string BundleId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets ScheduledTime
        /// </summary>
        public new long? ScheduledTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        public new long? StartTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        public new long? EndTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets DownloadError
        /// </summary>
        public new DownloadBundleError DownloadError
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
            // Returns the wrapped text unchanged, so base-class serialization rules and formatting
            // do not apply.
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
            // Any BundleDownload, wrapped or not, can be compared; other types produce false.
            return this.Equals(input as BundleDownload);
        }
    
        /// <summary>
        /// Returns true if BundleDownload instances are equal
        /// </summary>
        /// <param name="input">Instance of BundleDownload to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(BundleDownload input)
        {
            if (input == null)
                return false;
    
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
            // No checks are made on the wrapped JSON.
            yield break;
        }
    }
}

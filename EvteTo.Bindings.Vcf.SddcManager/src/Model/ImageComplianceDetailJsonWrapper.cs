using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// ImageComplianceDetailJsonWrapper Class
    /// </summary>
    public class ImageComplianceDetailJsonWrapper : ImageComplianceDetail, IJsonWrapper, IEquatable<ImageComplianceDetail>
    {
        #region Private fields

        /// <summary>
        /// Holds the raw JSON exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// from it, so it is never parsed or reformatted.
        /// </summary>
        private readonly string _jsonString;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor method of ImageComplianceDetailJsonWrapper
        /// </summary>
        /// <param name="jsonString">json string</param>
        public ImageComplianceDetailJsonWrapper(String jsonString)
        {
            // The text is stored as given, with no check.
            _jsonString = jsonString;
        }

        #endregion

        #region Class properties

        /// <summary>
        /// Gets or Sets EntityName
        /// </summary>
        public string EntityName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets ComponentType
        /// </summary>
        public string ComponentType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets ComplianceStatus
        /// </summary>
        public string ComplianceStatus { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        public string Severity { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets ComponentCurrentVersion
        /// </summary>
        public string ComponentCurrentVersion { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets ComponentTargetVersion
        /// </summary>
        public string ComponentTargetVersion { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets ComponentName
        /// </summary>
        public string ComponentName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets ComponentVendor
        /// </summary>
        public string ComponentVendor { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        public string Message { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets Impact
        /// </summary>
        public string Impact { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #endregion

        /// <summary>
        /// Converts JsonString to JSON format
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text rather than serializing this object, so the throwing
            // properties below are never read when the wrapper is written out.
            return _jsonString;
        }

        /// <summary>
        /// Gets JsonString
        /// </summary>
        /// <returns>JsonString</returns>
        public string GetJson()
        {
            // Gives the same text as ToJson; callers that see only IJsonWrapper use this to reach
            // the raw JSON.
            return _jsonString;
        }
		
		/// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any ImageComplianceDetail can match, not only another wrapper, because the
            // comparison is done on JSON text.
            return Equals(input as ImageComplianceDetail);
        }

        /// <summary>
        /// Checks equality of this instance with another of the same type
        /// </summary>
        /// <param name="input">Instance of ImageComplianceDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImageComplianceDetail input)
        {
            // A null or non-ImageComplianceDetail argument never equals a wrapper.
            if (input == null)
            {
                // Returning here also keeps input.ToJson from being called on null.
                return false;
            }

            // Compare contents
            return (String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets hash code of ImageComplianceDetailJsonWrapper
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
            // The wrapped JSON is never parsed, so there is nothing to check and the result is
            // always empty.
            yield break;
        }
    }
}

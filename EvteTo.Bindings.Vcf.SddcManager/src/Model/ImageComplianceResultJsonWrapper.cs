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
    /// ImageComplianceResultJsonWrapper Class
    /// </summary>
    public class ImageComplianceResultJsonWrapper : ImageComplianceResult, IJsonWrapper, IEquatable<ImageComplianceResult>
    {
        #region Private fields

        /// <summary>
        /// Holds the raw JSON as given; ToJson, GetJson, Equals and GetHashCode read only this, and
        /// the base class fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor method of ImageComplianceResultJsonWrapper
        /// </summary>
        /// <param name="jsonString">json string</param>
        public ImageComplianceResultJsonWrapper(String jsonString)
        {
            // Stored without a check.
            _jsonString = jsonString;
        }

        #endregion

        #region Class properties

        /// <summary>
        /// Gets or Sets Resource
        /// </summary>
        public TransitionResourceReference Resource { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        public string Timestamp { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Result status.
        /// </summary>
        /// <value>Result status.</value>
        public string Status { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Error messages.
        /// </summary>
        /// <value>Error messages.</value>
        public List<Error> Errors { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets Image
        /// </summary>
        public ImageReference Image { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets ImageDetails
        /// </summary>
        public SoftwareInfo ImageDetails { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets ImageComplianceDetails
        /// </summary>
        public List<ImageComplianceDetail> ImageComplianceDetails { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #endregion

        /// <summary>
        /// Converts JsonString to JSON format
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text rather than serializing this object, so the throwing
            // properties are never touched when it is written out.
            return _jsonString;
        }

        /// <summary>
        /// Gets JsonString
        /// </summary>
        /// <returns>JsonString</returns>
        public string GetJson()
        {
            // Same text as ToJson, reached through IJsonWrapper.
            return _jsonString;
        }
		
		/// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any ImageComplianceResult can match, since the comparison uses ToJson text.
            return Equals(input as ImageComplianceResult);
        }

        /// <summary>
        /// Checks equality of this instance with another of the same type
        /// </summary>
        /// <param name="input">Instance of ImageComplianceResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImageComplianceResult input)
        {
            // A null input never matches, and ToJson is not called on it.
            if (input == null)
            {
                // Returning here keeps input.ToJson from being called on null.
                return false;
            }

            // Compare contents
            return (String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets hash code of ImageComplianceResultJsonWrapper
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
            // The wrapped JSON is not parsed, so the result is always empty.
            yield break;
        }
    }
}

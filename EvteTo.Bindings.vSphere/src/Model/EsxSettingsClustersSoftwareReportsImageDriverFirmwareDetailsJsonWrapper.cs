using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A custom wrapper for EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetails object to support Json string backing type
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetailsJsonWrapper : EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetails, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetails>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetailsJsonWrapper" /> class.
        /// </summary>
        public EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetailsJsonWrapper(string jsonString)   
        {
            // The text is stored as given and never parsed.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        public override EsxSettingsClustersSoftwareReportsDriverFirmwareVersion Target { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway")  ; }

        /// <summary>
        /// Gets or Sets ImageHostDetails
        /// </summary>
        public override EsxSettingsClustersSoftwareReportsImageHostDetails ImageHostDetails { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway")  ; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged rather than serializing properties, which would
            // throw.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Any base-class instance can match, including a plain model whose serialized JSON
            // equals this text.
            return Equals(input as EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetails);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetails to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareReportsImageDriverFirmwareDetails input)
        {
            if (input == null)
                return false;
            // When input is a plain model, its indented serialization is compared.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so this always reports no errors.
            yield break;
        }
    }

}

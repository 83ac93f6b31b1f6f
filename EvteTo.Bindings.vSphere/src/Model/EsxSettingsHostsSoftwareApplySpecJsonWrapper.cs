using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// EsxSettingsHostsSoftwareApplySpecJsonWrapper is JsonJson wrapper for EsxSettingsHostsSoftwareApplySpec
    /// </summary>
    public class EsxSettingsHostsSoftwareApplySpecJsonWrapper : EsxSettingsHostsSoftwareApplySpec, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareApplySpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareApplySpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The string representation of EsxSettingsHostsSoftwareApplySpec.</param>
        public EsxSettingsHostsSoftwareApplySpecJsonWrapper(string jsonString)
        {
            // The text is neither checked nor parsed, so null and malformed JSON are both
            // accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// If specified, indicates this commit will be applied..
        /// </summary>
        /// <value>If specified, indicates this commit will be applied..</value>
        public override string Commit
        {
            get
            {
                // Typed access throws; the spec is only carried as text to the request.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Setters throw so the stored text cannot drift from a typed value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Indicates acceptance of all licenses (required for stateless installation) on the host
        /// where the image will be updated. Specifying true for this option, indicates explicit
        /// acceptance of all applicable licenses. If not specified, the default value is false,
        /// which means that the operation will fail if any of the licenses are not accepted..
        /// </summary>
        /// <value>Indicates acceptance of all licenses (required for stateless installation) on the host
        /// where the image will be updated. Specifying true for this option, indicates explicit
        /// acceptance of all applicable licenses. If not specified, the default value is false,
        /// which means that the operation will fail if any of the licenses are not accepted..</value>
        public override bool? AcceptEula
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
        /// Get the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // The exact caller text is what gets sent; no reformatting is applied.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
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
            return this.Equals(input as EsxSettingsHostsSoftwareApplySpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareApplySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareApplySpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHostsSoftwareApplySpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
                ;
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
        /// To validate all properties of the instance.
        /// This instance holds just Json string,
        /// so no validation is performed and no results are returned.
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so no checks run.
            yield break;
        }


    }

}

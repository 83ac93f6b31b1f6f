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
    /// EsxSettingsHostsSoftwareApplyResultJsonWrapper is JsonJson wrapper for EsxSettingsHostsSoftwareApplyResult
    /// </summary>
    public class EsxSettingsHostsSoftwareApplyResultJsonWrapper : EsxSettingsHostsSoftwareApplyResult, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareApplyResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareApplyResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The string representation of EsxSettingsHostsSoftwareApplyResult.</param>
        public EsxSettingsHostsSoftwareApplyResultJsonWrapper(string jsonString)
        {
            // The text is kept as given and never parsed; a null or malformed value is not
            // rejected here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Wrapper for the (non-error) messages generated during a initialize, validate, stage,
        /// remediate or check operation.
        /// </summary>
        /// <value>Wrapper for the (non-error) messages generated during a initialize, validate, stage,
        /// remediate or check operation.</value>
        public override EsxSettingsNotifications Notifications
        {
            get
            {
                // Reading any typed property throws; this object can only be passed along or
                // turned back into its text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Setters throw so the stored text stays the only content; changing a value means
                // building a new base-class instance.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Commit used to apply the configuration specified by the software apply spec.
        /// </summary>
        /// <value>Commit used to apply the configuration specified by the software apply spec.</value>
        public override string Commit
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
        /// Information about the host being configured.
        /// </summary>
        /// <value>Information about the host being configured.</value>
        public override EsxSettingsHostInfo HostInfo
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
        /// Task progress for an async operation. It will not be present when the reservation failed.
        /// </summary>
        /// <value>Task progress for an async operation. It will not be present when the reservation failed.</value>
        public override EsxSettingsHostsSoftwareApplyStatus Status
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
            // Returns the stored text unchanged, with no reformatting.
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
            return this.Equals(input as EsxSettingsHostsSoftwareApplyResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareApplyResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareApplyResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHostsSoftwareApplyResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain base instance the other side is its indented serialization.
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
            // The text is never parsed, so no required-field checks apply.
            yield break;
        }


    }

}

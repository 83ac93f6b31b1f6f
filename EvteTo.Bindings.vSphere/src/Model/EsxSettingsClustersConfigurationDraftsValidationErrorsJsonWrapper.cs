using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Convenience class to Wrap Json string and return the Json part as is. Other methods are not supported.
    /// </summary>
    /// <remarks>
    /// This class should NEVER be directly used by an application developer. VMODL code generator handles injecting this class where appropriate automatically.
    /// </remarks>
    public class EsxSettingsClustersConfigurationDraftsValidationErrorsJsonWrapper : EsxSettingsClustersConfigurationDraftsValidationErrors, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftsValidationErrors>
    {
        /// <summary>
        /// Json String value that would be returned on all ToJson calls
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Convenience class to Wrap Json string and return the Json part as is. Other methods are not supported.
        /// </summary>
        /// <param name="jsonString">Json String value</param>
        /// <remarks>
        /// This class should NEVER be directly used by an application developer. VMODL code generator handles injecting this class where appropriate automatically.
        /// </remarks>
        public EsxSettingsClustersConfigurationDraftsValidationErrorsJsonWrapper(string jsonString)
            : base()
        {
            // The string is stored as given, with no parsing or null check. ToJson and
            // GetJson simply return null.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get/Set List of strings, the component parts of which make up an property path leading from the root object of the content of the draft body request to this specific property, including the property name.
        /// &lt;br /&gt;
        /// &lt;br /&gt;*Note*: This method is <b>NOT</b> supported through the Json wrapper object.</p>
        /// </summary>
        public override List<string> DisplayPath
        {
            get
            {
                // Every property accessor throws. Code that reads or assigns members on this type
                // must go through ToJson or GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get/Set List of validation errors.
        /// &lt;br /&gt;
        /// &lt;br /&gt;*Note*: This method is <b>NOT</b> supported through the Json wrapper object.</p>
        /// </summary>
        public override List<EsxSettingsClustersConfigurationDetailedValidationError> Errors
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
        /// Convert the instance of EsxSettingsClustersConfigurationDraftsValidationErrors to JSON string
        /// </summary>
        /// <returns>JSON string of EsxSettingsClustersConfigurationDraftsValidationErrorsJsonWrapper as is</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Convert the instance of EsxSettingsClustersConfigurationDraftsValidationErrors to JSON string
        /// </summary>
        /// <returns>Json string. This method returns read-only stringified JSON representation of EsxSettingsClustersConfigurationDraftsValidationErrorsJsonWrapper</returns>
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
        /// <returns>Boolean indicating if the given object is equal to the current instance</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an EsxSettingsClustersConfigurationDraftsValidationErrors
            // becomes null here, and so it compares unequal.
            return this.Equals(input as EsxSettingsClustersConfigurationDraftsValidationErrors);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsValidationErrors instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsValidationErrors to be compared</param>
        /// <returns>Boolean indicating if the given instance is equal to the current instance</returns>
        public override bool Equals(EsxSettingsClustersConfigurationDraftsValidationErrors input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code of the EsxSettingsClustersConfigurationDraftsValidationErrorsJsonWrapper as string</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsClustersConfigurationDraftsValidationErrorsJsonWrapper</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There is nothing to check, because the wrapped text is never parsed.
            yield break;
        }
    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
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
    public class EsxSettingsClustersConfigurationDriftReviewJsonWrapper : EsxSettingsClustersConfigurationDriftReview, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDriftReview>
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
        public EsxSettingsClustersConfigurationDriftReviewJsonWrapper(string jsonString)
            : base()
        {
            // The string is stored as given.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get/Set
        /// &lt;br /&gt;
        /// &lt;br /&gt;*Note*: This method is <b>NOT</b> supported through the Json wrapper object.</p>
        /// </summary>
        public override List<string> PropertyPaths
        {
            get
            {
                // The base ToString, GetHashCode and the base Equals overload read these
                // properties. On a wrapper those calls would throw, which is why ToString and the hash and
                // equality members are overridden below.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets DriftReviewPolicy
        /// &lt;br /&gt;
        /// &lt;br /&gt;*Note*: This method is <b>NOT</b> supported through the Json wrapper object.</p>
        /// </summary>
        public override EsxSettingsClustersConfigurationDriftReviewPolicy DriftReviewPolicy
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
        /// Gets or Sets Notification
        /// &lt;br /&gt;
        /// &lt;br /&gt;*Note*: This method is <b>NOT</b> supported through the Json wrapper object.</p>
        /// </summary>
        public override EsxSettingsNotification Notification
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
        /// Convert the instance of EsxSettingsClustersConfigurationDriftReview to JSON string
        /// </summary>
        /// <returns>JSON string of EsxSettingsClustersConfigurationDriftReviewJsonWrapper as is</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Convert the instance of EsxSettingsClustersConfigurationDriftReview to JSON string
        /// </summary>
        /// <returns>Json string. This method returns read-only stringified JSON representation of EsxSettingsClustersConfigurationDriftReviewJsonWrapper</returns>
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
            // This forwards to the string-based overload declared in this class, not to the base
            // member-by-member comparison.
            return this.Equals(input as EsxSettingsClustersConfigurationDriftReview);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDriftReview instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDriftReview to be compared</param>
        /// <returns>Boolean indicating if the given instance is equal to the current instance</returns>
        public override bool Equals(EsxSettingsClustersConfigurationDriftReview input)
        {
            if (input == null)
            {
                return false;
            }

            // The text is compared. A plain DriftReview argument is serialized with indented
            // formatting first, so compact wrapped JSON will not equal an equivalent typed
            // instance.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code of the EsxSettingsClustersConfigurationDriftReviewJsonWrapper as string</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsClustersConfigurationDriftReviewJsonWrapper</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so there is nothing to validate.
            yield break;
        }
    }
}

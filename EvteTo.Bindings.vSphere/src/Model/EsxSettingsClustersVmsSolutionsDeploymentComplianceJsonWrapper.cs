using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a compliance report whose JSON is already in hand, so the text is passed
    /// through unchanged instead of being rebuilt from properties.
    /// </summary>
    public class EsxSettingsClustersVmsSolutionsDeploymentComplianceJsonWrapper : EsxSettingsClustersVmsSolutionsDeploymentCompliance, IJsonWrapper, IEquatable<EsxSettingsClustersVmsSolutionsDeploymentCompliance>
    {
        /// <summary>
        /// The only state this object carries; every property is unusable and output, equality and
        /// hashing all rest on this text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, with no parsing or checking.
        /// </summary>
        public EsxSettingsClustersVmsSolutionsDeploymentComplianceJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Feedback for the cluster image compliance report.
        /// </summary>
        public override EsxSettingsNotifications Notifications
        {
            // Reading any property throws, so callers must use ToJson or GetJson rather than
            // inspect fields.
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
        /// Deployment progress for the compliance report.
        /// </summary>
        public override EsxSettingsClustersVmsSolutionsDeploymentInfo Deployment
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
        /// Status of the compliance report.
        /// </summary>
        public override string Status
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
        /// Returns the wrapped text verbatim, so its formatting and key order are whatever the
        /// caller supplied.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
        /// Returns true if EsxSettingsClustersVmsSolutionsDeploymentCompliance instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsDeploymentCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsSolutionsDeploymentCompliance);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsDeploymentCompliance instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsDeploymentCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsSolutionsDeploymentCompliance input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Nothing is checked, since the wrapped text is never parsed.
            yield break;
        }
    }
}

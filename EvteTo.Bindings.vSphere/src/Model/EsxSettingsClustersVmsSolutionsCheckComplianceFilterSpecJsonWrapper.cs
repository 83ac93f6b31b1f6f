using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {   
    /// <summary>
    /// Wraps pre-built JSON text for a compliance filter. Property access throws, and identity
    /// comes from the text alone.
    /// </summary>
    public class EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpecJsonWrapper : EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec, IJsonWrapper, IEquatable<EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec> {
        private readonly string _jsonString;

        public EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any reader of these properties will throw on this type.
        /// </summary>
        public override List<string> DeploymentUnits {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                        
        public override List<string> Hosts {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                        
        public override List<string> Solutions {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                        
        public override string ToJson() {
            // The text is returned unchanged and never validated.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
        public override bool Equals(object input) {
            // Non-spec input and null become null and compare unequal.
            return this.Equals(input as EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec);
        }

        /// <summary>
        /// Compares strings of EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpecJsonWrapper instances.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec input) {
            if (input == null)
                return false;
            // Text equality. Formatting or member order differences make otherwise equivalent
            // specs unequal.
            return string.Compare(_jsonString, input.ToJson(), comparisonType: System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never checked.
            yield break;
        }
    }
}

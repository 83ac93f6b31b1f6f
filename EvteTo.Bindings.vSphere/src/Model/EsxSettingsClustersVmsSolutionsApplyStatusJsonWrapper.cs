using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {   
    /// <summary>
    /// Stands in for the model when only raw JSON text is at hand. Its typed properties cannot be
    /// used, and comparison, hashing and ToJson all work on the stored text.
    /// </summary>
    public class EsxSettingsClustersVmsSolutionsApplyStatusJsonWrapper : EsxSettingsClustersVmsSolutionsApplyStatus, IJsonWrapper, IEquatable<EsxSettingsClustersVmsSolutionsApplyStatus> {
        private readonly string _jsonString;

        public EsxSettingsClustersVmsSolutionsApplyStatusJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property accessor throws, so anything that reads a property, such as
        /// a serializer, fails on this type.
        /// </summary>
        public override System.Nullable<DateTime> EndTime {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                        
        public override DateTime StartTime {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                        
        public override string Status {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                        
        public override string ToJson() {
            // Returns the text exactly as given, without parsing or reformatting it; null stays
            // null.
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
            // Since ToJson is virtual, a plain model instance is compared through its serialized
            // form, and a wrapper through its raw text.
            return this.Equals(input as EsxSettingsClustersVmsSolutionsApplyStatus);
        }

        /// <summary>
        /// Compares strings of EsxSettingsClustersVmsSolutionsApplyStatusJsonWrapper instances.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsApplyStatusJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsSolutionsApplyStatus input) {
            if (input == null)
                return false;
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
            // Raw text is never checked against the model.
            yield break;
        }
    }
}

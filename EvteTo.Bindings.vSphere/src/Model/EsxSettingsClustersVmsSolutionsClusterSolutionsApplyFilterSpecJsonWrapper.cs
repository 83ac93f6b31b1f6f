using System;
using System.Collections.Generic;
using System.Runtime;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    ///<summary>
    ///([see   ]) Allows a json string to pass as a EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec parameter.
    ///</summary>
    public class EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpecJsonWrapper : EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec, IJsonWrapper, IEquatable<EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec> {
        /// <summary>
        /// Raw caller-supplied JSON, never parsed or checked.
        /// </summary>
        private readonly string _jsonString = null;

        ///<summary>
        ///(hide) Constructor that takes the json string
        ///</summary>
        public EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpecJsonWrapper(string jsonString) {
            // Null is accepted here.
            _jsonString = jsonString;
        }

        ///<inheritdoc/>
        public override List<string> Solutions {
            // Both list accessors throw; only ToJson, GetJson, Equals, GetHashCode and ToString are
            // usable on a wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        ///<inheritdoc/>
        public override List<string> DeploymentUnits {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        ///<inheritdoc/>
        public override string ToJson() {
            // Returns the text as supplied, not reformatted.
            return _jsonString;
        }

        ///<inheritdoc/>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec input) {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        ///<inheritdoc/>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

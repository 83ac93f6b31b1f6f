using System;
using System.Collections.Generic;
using System.Runtime;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    ///<summary>
    ///([see   ]) Allows a json string to pass as a EsxSettingsClustersVmsSolutionsClusterSolutionInfo parameter.
    ///</summary>
    public class EsxSettingsClustersVmsSolutionsClusterSolutionInfoJsonWrapper : EsxSettingsClustersVmsSolutionsClusterSolutionInfo, IJsonWrapper, IEquatable<EsxSettingsClustersVmsSolutionsClusterSolutionInfo> {
        /// <summary>
        /// Holds the caller's JSON text unchanged; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString = null;

        ///<summary>
        ///(hide) Constructor that takes the json string
        ///</summary>
        public EsxSettingsClustersVmsSolutionsClusterSolutionInfoJsonWrapper(string jsonString) {
            // A null string is accepted here.
            _jsonString = jsonString;
        }

        ///<inheritdoc/>
        public override object Devices {
            // Every property accessor throws, so anything reading the base members
            // fails on a wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        ///<inheritdoc/>
        public override Dictionary<string, string> VmNetworks {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        ///<inheritdoc/>
        public override long VmCount {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        ///<inheritdoc/>
        public override List<EsxSettingsClustersVmsAlternativeVmSpec> AlternativeVmSpecs {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        ///<inheritdoc/>
        public override List<string> VmDatastores {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        ///<inheritdoc/>
        public override List<string> VmPlacementPolicies {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        ///<inheritdoc/>
        public override string RemediationPolicy {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        ///<inheritdoc/>
        public override string ToJson() {
            // Returns the caller's text as given, without the indented formatting the base class
            // produces.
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
            return this.Equals(input as EsxSettingsClustersVmsSolutionsClusterSolutionInfo);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsClusterSolutionInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsSolutionsClusterSolutionInfo input) {
            if (input == null)
                return false;
            // Compares raw text, so JSON with identical content but different whitespace or
            // key order is unequal; when the other side is an ordinary model its indented
            // ToJson output is compared.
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
            // The wrapped text is not validated.
            yield break;
        }
    }
}

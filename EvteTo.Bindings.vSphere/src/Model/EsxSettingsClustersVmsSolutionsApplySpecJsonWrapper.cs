using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Utilities;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries an apply spec as raw JSON passed on unchanged. The filter properties throw, so the
    /// body must be taken from ToJson or GetJson.
    /// </summary>
    public class EsxSettingsClustersVmsSolutionsApplySpecJsonWrapper : EsxSettingsClustersVmsSolutionsApplySpec, IJsonWrapper, IEquatable<EsxSettingsClustersVmsSolutionsApplySpec> {
        private readonly string _jsonString; 
        public EsxSettingsClustersVmsSolutionsApplySpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        //
        // Summary:
        //     Names of cluster solutions to be installed. If nothing is specified, all configured
        //     cluster solutions will be applied.
        public override EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec ClusterSolutions {
            // Both accessors throw, so base-class Equals and GetHashCode cannot be used
            // on this instance.
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     Names of host solutions to be installed. If nothing is specified, all configured
        //     host solutions will be applied.
        public override EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec HostSolutions {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// Returns the stored text verbatim, with no re-serialization.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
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
        public override bool Equals(object input) {
            return Equals(input as EsxSettingsClustersVmsSolutionsApplySpec);
        }
        public override bool Equals(EsxSettingsClustersVmsSolutionsApplySpec input) {
            if (input == null) {
                return false;
            }
            // Text comparison with ordinal ignore-case. Differing whitespace or key order makes
            // equivalent specs unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

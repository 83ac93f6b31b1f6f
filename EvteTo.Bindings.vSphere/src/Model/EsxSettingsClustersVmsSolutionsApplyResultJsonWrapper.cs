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
    /// Carries an apply result as a raw JSON string passed on unchanged. The typed status
    /// properties all throw, so the content is reachable only through ToJson, GetJson or ToString.
    /// </summary>
    public class EsxSettingsClustersVmsSolutionsApplyResultJsonWrapper : EsxSettingsClustersVmsSolutionsApplyResult, IJsonWrapper, IEquatable<EsxSettingsClustersVmsSolutionsApplyResult> {
        private readonly string _jsonString; 
        public EsxSettingsClustersVmsSolutionsApplyResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        //
        // Summary:
        //     Installation status of cluster solutions.
        public override EsxSettingsClustersVmsSolutionsClusterSolutionsApplyStatus ClusterSolutionsStatus {
            // Any property access, read or write, fails. That includes base-class Equals
            // and GetHashCode, which read these properties.
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     Installation status of host solutions.
        public override EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus HostSolutionsStatus {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     Apply status for different solutions
        public override EsxSettingsClustersVmsSolutionsApplyStatus Status {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// Returns the stored text without re-serializing, so unknown fields and formatting are
        /// kept.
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
            return Equals(input as EsxSettingsClustersVmsSolutionsApplyResult);
        }
        public override bool Equals(EsxSettingsClustersVmsSolutionsApplyResult input) {
            if (input == null) {
                return false;
            }
            // Plain text comparison with ordinal ignore-case. Whitespace or key order differences
            // make two semantically equal results unequal.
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

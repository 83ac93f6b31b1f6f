namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// Wrapper class to be used to wrap Json string
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfoJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; ToJson, GetJson, equality and hashing all read it,
        /// so it is the wrapper's only state.
        /// </summary>
        private readonly string _jsonString;
        
        public VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// List of Software Update precheck results for the supervisors
        /// </summary>
        /// <value>List of Software Update precheck results for the supervisors</value>
        public override System.Collections.Generic.List<VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResult> PrecheckResults 
        {
            get
            {
                // Every property access throws, so callers must read the JSON through ToJson or
                // GetJson instead of the typed members.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the stored string verbatim, so serializing this wrapper passes the JSON through
        /// without any reformatting.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">TThe object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo input)
        {
            if (input == null) return false;
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Returns no results because the wrapped JSON is never parsed and so cannot be
            // checked.
            yield break;
        }
    }
}

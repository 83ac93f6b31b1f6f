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
    public class VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResultJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResult>
    {
        /// <summary>
        /// The raw JSON is the only source for serialization, comparison and hashing, and the
        /// overridden properties below never touch it.
        /// </summary>
        private readonly string _jsonString;
        
        public VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        #region Parent class properties
        /// <summary>
        /// Gets or Sets TargetVersion
        /// Version of the Supervisor targeted for software update.
        /// </summary>
        /// <value>Version of the Supervisor targeted for software update.</value>
        public override string TargetVersion 
        {
            get
            {
                // Reading or writing any typed property throws, so code that walks a result
                // generically must not treat a wrapper like a parsed instance.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// List of errors and warnings.
        /// </summary>
        /// <value>List of errors and warnings.</value>
        public override System.Collections.Generic.List<VcenterNamespaceManagementClustersCondition> Conditions 
        {
            get
            {
                // Throws here as well, so the base Equals and GetHashCode must not run on a
                // wrapper; the overrides below avoid calling them.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Status of the given supervisor with regard to software upgrade.
        /// </summary>
        /// <value>Status of the given supervisor with regard to software upgrade.</value>
        public override string Status 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion
        
        public override string ToJson()
        {
            // Passes the wrapped text through unchanged, so the output may differ in layout from
            // the indented form the base class produces.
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
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResult to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResult input)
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
            // Nothing is validated because the content is never parsed.
            yield break;
        }
    }
}

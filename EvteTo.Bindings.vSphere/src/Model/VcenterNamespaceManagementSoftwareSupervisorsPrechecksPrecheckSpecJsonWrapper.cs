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
    public class VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpecJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec>
    {
        /// <summary>
        /// The spec is sent as this exact text and is never parsed.
        /// </summary>
        private readonly string _jsonString;
        
        public VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpecJsonWrapper(string jsonString)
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
                // The property is unusable on a wrapper; use ToJson to get the content.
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
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec input)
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
            yield break;
        }
    }
}

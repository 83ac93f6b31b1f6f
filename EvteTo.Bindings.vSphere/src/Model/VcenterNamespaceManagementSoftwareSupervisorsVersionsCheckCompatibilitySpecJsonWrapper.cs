/* AUTO GENERATED */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps a raw JSON string in place of a spec object, so the text is passed on unchanged and
    /// never rebuilt from properties.
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpecJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec>
    {
        /// <summary>
        /// Holds the JSON exactly as given; nothing here checks that it parses.
        /// </summary>
        private readonly String _jsonString;
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Identifier of the Supervisor to be upgraded. This property will be supported in the future.
        /// </summary>
        override public string Supervisor 
        {
            get
            {
                // Every property access throws, so callers must read the content only through
                // ToJson, GetJson or ToString.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Identifier of the Supervisor Cluster to be upgraded. vSphere Cluster must be managed by HA DRS.
        /// </summary>
        override public string Cluster 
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
        /// Returns the stored text verbatim instead of serializing, which is what keeps the wrapped
        /// JSON byte-for-byte intact.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate the current instance
        /// </summary>
        /// <returns>List of validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results, so the wrapped JSON is never validated here.
            yield break;
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON Wrapper for VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpec
    /// </summary>
    public class VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpecJsonWrapper : VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpec> {
        
        /// <summary>
        /// The caller-supplied JSON. It is the sole source for ToJson, GetJson, Equals and
        /// GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JSON Wrapper for VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpec
        /// </summary>
        /// <param name="jsonString">an object as string</param>
        public VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpecJsonWrapper(string jsonString) {
            // There is no null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public override string Id {
            get
            {
                // Any access to Id throws, so inherited members that read Id must not be reached
                // on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get String presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Provided JSON string representing the object
        /// </summary>
        /// <returns>Json String</returns>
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
            // This routes object-typed comparisons to the JSON text comparison instead of the
            // inherited member-wise one.
            return this.Equals(input as VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpec input) {
            if (input == null)
                return false;
            // Compact and indented forms of the same data differ.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code.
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
            yield break;
        }
    }
}

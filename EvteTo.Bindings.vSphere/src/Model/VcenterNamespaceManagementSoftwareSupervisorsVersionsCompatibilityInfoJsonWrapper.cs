/* AUTO GENERATED */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps a raw JSON string in place of a compatibility info object, so it is passed on without
    /// being rebuilt from properties.
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfoJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo>
    {
        /// <summary>
        /// Held exactly as given and not parsed.
        /// </summary>
        private readonly String _jsonString;
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfoJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Human-readable name of the version.
        /// </summary>
        override public string Version 
        {
            get
            {
                // Every property access throws, so any code that reads fields
                // throws on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Release date.
        /// </summary>
        override public System.DateTime ReleaseDate 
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
        /// Release notes for this Supervisor version. List the major enhancements or resolved issues that were committed in each release.
        /// </summary>
        override public string ReleaseNotes 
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
        /// If Supervisor can not be updated to this version, this property contains a list of reasons why it is incompatible. The content of this property is only present for information purposes and may not be present for certain incompatible versions.
        /// </summary>
        override public List<VapiStdLocalizableMessage> IncompatibilityReasons 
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
        /// Version name string displayed on the Multiple Supervisor Cluster Installation and Workload Management Upgrade wizard page. Equivalent to generation field used in New Offering/Update vCenter Server Build lifecycle profile.
        /// </summary>
        override public string Name 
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
        /// Compatibility of Supervisor and its hosts to a particular vSphere version. Equivalent to minCompatibleVersion field used in New Offering/Update vCenter Server Build lifecycle profile.
        /// </summary>
        override public string Compatibility 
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
        /// Description of a Supervisor version.
        /// </summary>
        override public string Description 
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
        /// Information about the Supervisor capabilities available with this version.
        /// </summary>
        override public List<VcenterNamespaceManagementSoftwareSupervisorsVersionsCapability> Capabilities 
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
        /// List of location point where newer patches to Kubernetes on Supervisor version can be obtained.
        /// </summary>
        override public List<VcenterNamespaceManagementSupervisorsImageSourceSpec> ImageSourceSpecs 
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
        /// Returns the stored text unchanged instead of serializing, so the original JSON is passed
        /// through byte-for-byte.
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
            // A plain info object can equal a wrapper when its indented JSON matches the stored
            // text.
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo input)
        {
            // Comparing with null is always false.
            if (input == null)
            {
                return false;
            }
            // A plain ordinal text comparison, so whitespace or key order alone
            // makes two wrappers unequal.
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
            // Yields no results, so the wrapped text is never validated.
            yield break;
        }
    }
}

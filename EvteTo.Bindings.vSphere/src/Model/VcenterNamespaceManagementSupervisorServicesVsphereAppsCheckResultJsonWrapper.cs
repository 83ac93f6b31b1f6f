namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The class is only used to wrap Json string. Non of the properties are
    /// used in anyway
    /// </summary>
    public class VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResultJsonWrapper : VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResult>
    {
        /// <summary>
        /// This raw JSON is the wrapper's only state. The inherited members are never populated.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResultJsonWrapper(string jsonString)
        {
            // The string is stored without parsing, so malformed or null JSON is not rejected
            // here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The eula text for the supervisor service. It is null if there is no
        /// eula text available
        /// </summary>
        public override string Eula
        {
            // All overridden members throw on both get and set. Only ToJson, GetJson, equality, hashing and
            // ToString are usable.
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
        /// The version of the supervisor service.
        /// </summary>
        public override string Version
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
        /// The display name of the supervisor service. optional if not available
        /// </summary>
        public override string DisplayName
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
        /// The description of the supervisor service. optional if not available
        /// </summary>
        public override string Description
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
        /// The unique identifier of install supervisor service
        /// 
        /// When clients pass a value of this structure as a parameter, the
        /// &lt;span
        /// class&#x3D;&#39;param&#39;&gt;supervisor_service&lt;/span&gt; attribute
        /// must be an identifier for the resource type:
        /// 
        /// @since vSphere API 8.0.0.1
        /// </summary>
        public override string SupervisorService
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, so the wrapped JSON is emitted exactly as it
            // was supplied.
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResult);
        }


        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResult input)
        {
            if (input == null)
                return false;
            // A plain result is compared through its indented serialization, so formatting
            // differences make the result unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is based only on the raw string.
            return  _jsonString == null ? 0 : _jsonString.GetHashCode();            
        }

        /// <summary>
        /// Check validation for this instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never checked, so this always yields an empty result.
            yield break;
        }
    }
}

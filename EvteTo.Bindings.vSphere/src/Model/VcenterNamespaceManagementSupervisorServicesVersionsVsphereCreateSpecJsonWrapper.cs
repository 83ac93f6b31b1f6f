namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The class is only used to wrap Json string. Non of the properties are
    /// used in anyway
    /// </summary>
    public class VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec>
    {
        /// <summary>
        /// This is the only state the wrapper uses. The inherited members are never filled.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given, without parsing or checking, so malformed or null
            // JSON is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Flag to set EULA explicitly accepted or not.
        /// This structure member is deprecated and will be removed in a future
        /// version. This is deprecated as it is renamed to trusted_provider to
        /// reflect broader meaning.
        /// This member is added in vSphere API 7.0.2.00200.
        /// This structure member was added in vSphere API 7.0.2.00000.
        /// If {@link
        /// com.evteto.vcenter.namespace_management.supervisor_services.versions.vsphere.CreateSpec#acceptEULA
        /// CreateSpec.acceptEULA} is absent or null, this value will be derived
        /// from {@link
        /// com.evteto.vcenter.namespace_management.supervisor_services.versions.vsphere.CreateSpec#trustedProvider
        /// CreateSpec.trustedProvider}.
        /// </summary>
        public override System.Nullable<bool> AcceptEULA
        {
            // Every inherited member throws on get or set. Code that reads the base type's
            // members fails when given this wrapper.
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
        /// Flag to set the trusted provider or not. If trusted_provider is
        /// false, the sync operation is not allowed.
        /// This member is added in vSphere API 7.0.2.00200.
        /// This structure member was added in vSphere API 7.0.2.00000.
        /// If {@link
        /// com.evteto.vcenter.namespace_management.supervisor_services.versions.vsphere.CreateSpec#trustedProvider
        /// CreateSpec.trustedProvider} is absent or null, this value will be
        /// derived from {@link
        /// com.evteto.vcenter.namespace_management.supervisor_services.versions.vsphere.CreateSpec#acceptEULA
        /// CreateSpec.acceptEULA}.
        /// </summary>
        public override System.Nullable<bool> TrustedProvider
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
        /// Content is .iso tar or content addresable storage
        /// 
        /// This is a place holder for future where user would like to attach
        /// external storage
        /// The support of this is not yet added yet.
        /// When clients pass a value of
        /// {@link com.evteto.vcenter.namespace_management.supervisor_services.versions.Vsphere}
        /// for the parameter
        /// {@link com.evteto.vcenter.namespace_management.supervisor_services.versions.VsphereCreateSpec#content},
        /// the resource type must be one of the following:
        /// <ul>
        /// <li>
        /// {@link
        /// com.evteto.vcenter.namespace_management.supervisor_services.versions.vsphere.LibraryContent}
        /// </li>
        /// </ul>
        /// 
        /// When operations return a value of type
        /// com.evteto.vcenter.namespace_management.supervisor_services.versions.VsphereCreateSpec#content,
        /// the resource type will be one of the following:
        /// <ul>
        /// <li>
        /// {@link
        /// com.evteto.vcenter.namespace_management.supervisor_services.versions.vsphere.LibraryContent}
        /// </li>
        /// </ul>
        /// </summary>
        public override string Content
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
            // The stored text is returned verbatim, so serializing the wrapper yields the exact
            // JSON it was built from.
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
            // Any base-type instance can be compared here, not only other wrappers.
            return Equals(input as VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec);
        }


        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec input)
        {
            if (input == null)
                return false;
            // A plain spec is compared through its indented ToJson output, so whitespace
            // differences make the result unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw JSON string alone.
            return  _jsonString == null ? 0 : _jsonString.GetHashCode();            
        }

        /// <summary>
        /// Check validation for this instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never validated, so this always yields an empty result.
            yield break;
        }
    }
}

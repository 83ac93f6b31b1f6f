namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// The <seealso cref="VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec"/> model defines the
    /// configuration information for installing a vSphere version of a
    /// Supervisor Service on a Supervisor.
    /// 
    ///                 This configuration information is provided for the
    /// installation of the vSphere version of a Supervisor Service on a
    /// Supervisor. After installing the vSphere version of a Supervisor Service
    /// on a Supervisor, the respective Supervisor Service version can be
    /// activated on specific namespaces on that Supervisor.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.Versions.VsphereCreateSpec")]
    public class VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec : IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no declared member into this
        /// object during deserialization, so unknown fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cached conversion of the extension data. It is filled the first time
        /// AdditionalProperties is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the
        /// <seealso cref="VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec"/> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec()
        {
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
        [DataMember(Name = "accept_EULA", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> AcceptEULA
        {
            // The value can be null, which leaves the flag unset. The member doc says the server
            // then derives it from TrustedProvider.
            get; set;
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
        [DataMember(Name = "trusted_provider", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> TrustedProvider
        {
            // The value can be null. The member doc says the server then derives it from
            // AcceptEULA, so at least one of the two should normally be sent.
            get; set;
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
        [DataMember(Name = "content", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Content
        {
            // This member is marked IsRequired, but Validate adds no check for it, so a null value
            // is only caught outside this class.
            get; set;
        }


        /// <summary>
        /// This is left out of serialization because the same data is already written back through
        /// the JsonExtensionData field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null cache triggers the conversion again on every read. Once a non-null result
                // is stored, it is reused as is.
                if (_jsonExtensionExpandoObject == null)
                {
                  // When there is no extension data, the result stays null rather than becoming an
                  // empty object.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON is indented. The wrapper subclass equality compares this exact text, so a
            // change in formatting changes which objects count as equal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not this type, or is null, becomes null here and so compares
            // unequal.
            return Equals(input as VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec);
        }


        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // A member matches when both sides are null, or when the left side is non-null and
            // equal by value.
            return
                (
                    AcceptEULA == input.AcceptEULA ||
                    (AcceptEULA != null &&
                    AcceptEULA.Equals(input.AcceptEULA))
                )  &&
                (
                    TrustedProvider == input.TrustedProvider ||
                    (TrustedProvider != null &&
                    TrustedProvider.Equals(input.TrustedProvider))
                )  &&
                (
                    Content == input.Content ||
                    (Content != null &&
                    Content.Equals(input.Content))
                ) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add steps are allowed to wrap past int range. For example, 41 * 59
            // = 2419 before the first member is added.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Nullable<bool>.GetHashCode returns 0 for null, so these two lines need no
                    // null guard, unlike the string members below.
                    hashCode = (hashCode * 59) + AcceptEULA.GetHashCode();
                    hashCode = (hashCode * 59) + TrustedProvider.GetHashCode();
                // A null member is skipped rather than mixed in as zero, so the hash stays stable
                // for absent values.
                if (Content != null)
                    hashCode = (hashCode * 59) + Content.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("AcceptEULA: ").Append(AcceptEULA).Append(", ");
            sb.Append("TrustedProvider: ").Append(TrustedProvider).Append(", ");
            sb.Append("Content: ").Append(Content);
            return sb.ToString();
        }

        /// <summary>
        /// Check validation for this instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so this always yields an empty result.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This can be set once only. A second call throws, whatever the value passed.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so even a null value counts as the
            // one allowed set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

         private object __extensionData;
         private bool _extensionDataSet;
    }
}

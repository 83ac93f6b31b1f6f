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
    /// The <seealso cref="VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec"/> model contains the {@link
    /// com.evteto.vcenter.namespace_management.supervisor_services.versions.VsphereCreateSpec#versionSpec} parameter.
    /// 
    ///                 This is used to pass the value to install supervisor
    /// service version on vSphere.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.VsphereCreateSpec")]
    public class VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec : IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects properties that match no declared member here, keeping them for
        /// reserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the
        /// <seealso cref="VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec"/> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec()
        {
        }

        /// <summary>
        /// The nested spec is serialized under version_spec. A wrapper instance placed here throws
        /// if anything reads its members.
        /// </summary>
        [DataMember(Name = "version_spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec VersionSpec
        {
            get; set;
        }


        /// <summary>
        /// This is ignored for serialization because the extension field carries the same data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion repeats on every read while it yields null, and is cached after
                // the first non-null result.
                if (_jsonExtensionExpandoObject == null)
                {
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or a null input becomes null here and compares unequal.
            return Equals(input as VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec);
        }


        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorServicesVsphereCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // The nested spec compares through its own Equals, so a wrapper on either side
            // switches to the JSON text comparison.
            return
                (
                    VersionSpec == input.VersionSpec ||
                    (VersionSpec != null &&
                    VersionSpec.Equals(input.VersionSpec))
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
            // Overflow from the multiplication by 59 is expected to wrap.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null nested spec is skipped, so the hash stays 41 when nothing else is set.
                if (VersionSpec != null)
                    hashCode = (hashCode * 59) + VersionSpec.GetHashCode();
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
            // This relies on the nested ToString.
            sb.Append("VersionSpec: ").Append(VersionSpec);
            return sb.ToString();
        }

        /// <summary>
        /// Check validation for this instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // The nested spec is not validated here, so the required version_spec is unchecked.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This can be set once only. A second call throws even when the value is identical.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

         private object __extensionData;
         private bool _extensionDataSet;
    }
}

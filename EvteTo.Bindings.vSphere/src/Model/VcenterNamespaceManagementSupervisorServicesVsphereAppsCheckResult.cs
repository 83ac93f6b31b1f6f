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
    /// The <seealso cref="VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResult"/> model defines the result of the apps check.
    /// 
    ///                 This is used to pass the value of supervisor service to
    /// install.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.VsphereAppsCheckResult")]
    public class VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResult : IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores JSON properties that match no declared member here, so they
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built cache of the extension data as an ExpandoObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the
        /// <seealso cref="VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResult"/> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResult()
        {
        }

        /// <summary>
        /// The eula text for the supervisor service. It is null if there is no
        /// eula text available
        /// </summary>
        [DataMember(Name = "eula", EmitDefaultValue = true)]
        public virtual string Eula
        {
            // Null means no EULA text is available, and it is still emitted because
            // EmitDefaultValue is true.
            get; set;
        }

        /// <summary>
        /// The version of the supervisor service.
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version
        {
            get; set;
        }

        /// <summary>
        /// The display name of the supervisor service. optional if not available
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            get; set;
        }

        /// <summary>
        /// The description of the supervisor service. optional if not available
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get; set;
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
        [DataMember(Name = "supervisor_service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SupervisorService
        {
            // This is marked IsRequired, but no check in this class ensures it is non-null.
            get; set;
        }


        /// <summary>
        /// This is excluded from serialization because the extension field already writes the same
        /// data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is retried on every read while the result is null, and cached
                // once it is non-null.
                if (_jsonExtensionExpandoObject == null)
                {
                  // When no unknown properties were read, this stays null rather than becoming an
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
            // The output is indented. The wrapper subclass equality compares against this exact
            // text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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
        /// Returns true if VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResultJsonWrapper)
                return input.Equals((object)this);
            // Each string member matches when both sides are null, or when the left side is
            // non-null and equal by value.
            return
                (
                    Eula == input.Eula ||
                    (Eula != null &&
                    Eula.Equals(input.Eula))
                )  &&
                (
                    Version == input.Version ||
                    (Version != null &&
                    Version.Equals(input.Version))
                )  &&
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null &&
                    DisplayName.Equals(input.DisplayName))
                )  &&
                (
                    Description == input.Description ||
                    (Description != null &&
                    Description.Equals(input.Description))
                )  &&
                (
                    SupervisorService == input.SupervisorService ||
                    (SupervisorService != null &&
                    SupervisorService.Equals(input.SupervisorService))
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
            // Wrapping overflow is expected from repeated multiplication by 59.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null member is skipped, so null and an absent member hash the same.
                if (Eula != null)
                    hashCode = (hashCode * 59) + Eula.GetHashCode();
                if (Version != null)
                    hashCode = (hashCode * 59) + Version.GetHashCode();
                if (DisplayName != null)
                    hashCode = (hashCode * 59) + DisplayName.GetHashCode();
                if (Description != null)
                    hashCode = (hashCode * 59) + Description.GetHashCode();
                if (SupervisorService != null)
                    hashCode = (hashCode * 59) + SupervisorService.GetHashCode();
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
            sb.Append("Eula: ").Append(Eula).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("SupervisorService: ").Append(SupervisorService);
            return sb.ToString();
        }

        /// <summary>
        /// Check validation for this instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so the required members are not enforced here.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This can be set once only. Any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so a null value also uses up the
            // single allowed set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

         private object __extensionData;
         private bool _extensionDataSet;
    }
}

/* AUTO GENERATED */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationResult = System.ComponentModel.DataAnnotations.ValidationResult;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Contains information about Supervisor version compatibility.
    /// <para>This class <c>VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo</c> represents the body content of an API request or response.
    ///       Each property defined in this class is mapped to a JSON attribute
    ///       in the request or response body.</para>
    ///
    /// <para>This class implements the <c>IValidatableObject</c> interface
    ///       and defines the <c>Validate</c> method to perform validation on the JSON attributes in the
    ///       request or response body.</para>
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Versions.CompatibilityInfo")]
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo>, IValidatableObject
    {
        #region Json Extension data
        /// <summary>
        /// Newtonsoft.Json puts any JSON members that match no DataMember into this object, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the ExpandoObject copy of the extension data so it is converted only once.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        /// <summary>
        /// Initializes a new instance of the VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo()
        {
        }

        /// <summary>
        /// Human-readable name of the version.
        /// <para>info</para>
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Version { get; set; }

        /// <summary>
        /// Release date.
        /// <para>info</para>
        /// </summary>
        [DataMember(Name = "release_date", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime ReleaseDate { get; set; }

        /// <summary>
        /// Release notes for this Supervisor version. List the major enhancements or resolved issues that were committed in each release.
        /// <para>info</para>
        /// </summary>
        [DataMember(Name = "release_notes", IsRequired = true, EmitDefaultValue = true)]
        public virtual String ReleaseNotes { get; set; }

        /// <summary>
        /// If Supervisor can not be updated to this version, this property contains a list of reasons why it is incompatible. The content of this property is only present for information purposes and may not be present for certain incompatible versions.
        /// <para>info</para>
        /// </summary>
        [DataMember(Name = "incompatibility_reasons", EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> IncompatibilityReasons { get; set; }

        /// <summary>
        /// Version name string displayed on the Multiple Supervisor Cluster Installation and Workload Management Upgrade wizard page. Equivalent to generation field used in New Offering/Update vCenter Server Build lifecycle profile.
        /// <para>info</para>
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Name { get; set; }

        /// <summary>
        /// Compatibility of Supervisor and its hosts to a particular vSphere version. Equivalent to minCompatibleVersion field used in New Offering/Update vCenter Server Build lifecycle profile.
        /// <para>info</para>
        /// </summary>
        [DataMember(Name = "compatibility", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Compatibility { get; set; }

        /// <summary>
        /// Description of a Supervisor version.
        /// <para>info</para>
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Description { get; set; }

        /// <summary>
        /// Information about the Supervisor capabilities available with this version.
        /// <para>info</para>
        /// </summary>
        [DataMember(Name = "capabilities", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSoftwareSupervisorsVersionsCapability> Capabilities { get; set; }

        /// <summary>
        /// List of location point where newer patches to Kubernetes on Supervisor version can be obtained.
        /// <para>info</para>
        /// </summary>
        [DataMember(Name = "image_source_specs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsImageSourceSpec> ImageSourceSpecs { get; set; }

        /// <summary>
        /// Returns additional properties that are used for JSON serialization and deserialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts lazily on first read; when no unknown fields were present the result
                // stays null and the conversion is tried again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built from the extension data as it was when first read; later changes to
                    // that data are not reflected in this cached copy.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation, so the output spans several
            // lines.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo input)
        {
            // Comparing with null is always false, never an exception.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Every property has to match, with null equal only to null.
            return
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) 
                && 
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate.Equals(input.ReleaseDate))
                ) 
                && 
                (
                    this.ReleaseNotes == input.ReleaseNotes ||
                    (this.ReleaseNotes != null &&
                    this.ReleaseNotes.Equals(input.ReleaseNotes))
                ) 
                && 
                (
                    this.IncompatibilityReasons == input.IncompatibilityReasons ||
                    this.IncompatibilityReasons != null &&
                    input.IncompatibilityReasons != null &&
                    this.IncompatibilityReasons.SequenceEqual(input.IncompatibilityReasons)
                ) 
                && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) 
                && 
                (
                    this.Compatibility == input.Compatibility ||
                    (this.Compatibility != null &&
                    this.Compatibility.Equals(input.Compatibility))
                ) 
                && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) 
                && 
                (
                    this.Capabilities == input.Capabilities ||
                    this.Capabilities != null &&
                    input.Capabilities != null &&
                    this.Capabilities.SequenceEqual(input.Capabilities)
                ) 
                && 
                (
                    this.ImageSourceSpecs == input.ImageSourceSpecs ||
                    this.ImageSourceSpecs != null &&
                    input.ImageSourceSpecs != null &&
                    this.ImageSourceSpecs.SequenceEqual(input.ImageSourceSpecs)
                ) 
                && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running value may overflow int; wrapping is harmless because only the bit
            // pattern matters.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and multiplies by 59 before each field is added; with a single
                // field the hash is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                // ReleaseDate always takes part because a DateTime cannot be null.
                hashCode = (hashCode * 59) + this.ReleaseDate.GetHashCode();
                if (this.ReleaseNotes != null)
                {
                    hashCode = (hashCode * 59) + this.ReleaseNotes.GetHashCode();
                }
                if (this.IncompatibilityReasons != null)
                {
                    foreach (var item in this.IncompatibilityReasons)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Compatibility != null)
                {
                    hashCode = (hashCode * 59) + this.Compatibility.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.Capabilities != null)
                {
                    foreach (var item in this.Capabilities)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ImageSourceSpecs != null)
                {
                    foreach (var item in this.ImageSourceSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                
            if (AdditionalProperties != null) 
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unknown fields are left out, and lists show only their type name, not their items.
            StringBuilder sb = new StringBuilder();
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("ReleaseDate: ").Append(ReleaseDate).Append(", ");
            sb.Append("ReleaseNotes: ").Append(ReleaseNotes).Append(", ");
            sb.Append("IncompatibilityReasons: ").Append(IncompatibilityReasons).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Compatibility: ").Append(Compatibility).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Capabilities: ").Append(Capabilities).Append(", ");
            sb.Append("ImageSourceSpecs: ").Append(ImageSourceSpecs);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current instance
        /// </summary>
        /// <returns>List of validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so required members and ranges are never enforced by this method.
            yield break;
        }

        /// <summary>
        /// Opaque data that can be set once; kept apart from the JSON extension data above.
        /// </summary>
        private object __extensionData;
        // Extra lines for extensibility
        private Boolean _extensionDataSet = false;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value is kept for the life of the object.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so passing null still uses up the single
            // allowed call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

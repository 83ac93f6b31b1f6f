using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The vSphere Kubernetes version summary contains high level information about the vSphere Kubernetes runtime version.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.ClusterAvailableVersions.Summary")]
    public class VcenterNamespaceManagementClusterAvailableVersionsSummary : IExtensionData, IEquatable<VcenterNamespaceManagementClusterAvailableVersionsSummary>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClusterAvailableVersionsSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementClusterAvailableVersionsSummary() { }

        /// <summary>
        /// Captures unknown JSON members on read and emits them again on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data, made on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        object __extensionData;

        /// <summary>
        /// The release date of the vSphere Kubernetes version.
        /// </summary>
        [DataMember(Name = "release_date", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime ReleaseDate { get; set; }

        /// <summary>
        /// The exact version of the vSphere Kubernetes version.
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Represents impormant change lists and know issues and links to download versioned sources of \Tanzu Kubernetes Grid Service.
        /// </summary>
        [DataMember(Name = "release_notes", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ReleaseNotes { get; set; }

        /// <summary>
        /// The name of the vSphere Kubernetes version.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Detailed description about the vSphere Kubernetes version. The description can include supported Kubernetes versions, etc.
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Additional Json serialized properties of this instance which are not 
        /// defined in the schema
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no extra members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string of this instance
        /// </summary>
        /// <returns>Json string of this instance></returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Determines if an object is equal to this instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementClusterAvailableVersionsSummary);
        }

        /// <summary>
        /// Specifies if a given instance is equal to this instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public virtual bool Equals(VcenterNamespaceManagementClusterAvailableVersionsSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementClusterAvailableVersionsSummaryJsonWrapper)
                return input.Equals((object)this);

            // ReleaseDate is a DateTime value, so its null checks never apply; dates compare by
            // ticks only, so the same instant in different Kind values is equal, while the same
            // moment as UTC and as local time is not.
            return
                (
                  this.ReleaseDate == input.ReleaseDate ||
                  (this.ReleaseDate != null &&
                  this.ReleaseDate.Equals(input.ReleaseDate))
                )
                &&
                (
                  this.Version == input.Version ||
                  (this.Version != null &&
                  this.Version.Equals(input.Version))
                )
                &&
                (
                  this.ReleaseNotes == input.ReleaseNotes ||
                  (this.ReleaseNotes != null &&
                  this.ReleaseNotes.Equals(input.ReleaseNotes))
                )
                &&
                (
                  this.Name == input.Name ||
                  (this.Name != null &&
                  this.Name.Equals(input.Name))
                )
                &&
                (
                  this.Description == input.Description ||
                  (this.Description != null &&
                  this.Description.Equals(input.Description))
                )
                && 
                (
                  this.AdditionalProperties == input.AdditionalProperties ||
                  (this.AdditionalProperties != null &&
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code of this instance
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // ReleaseDate is hashed unconditionally since a value type cannot be null; the string
            // fields join only when non-null.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // An unset date is DateTime.MinValue, which still contributes here and is also
                // written out on serialization because EmitDefaultValue is true.
                hashCode = (hashCode * 59) + this.ReleaseDate.GetHashCode();
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                if (this.ReleaseNotes != null)
                    hashCode = (hashCode * 59) + this.ReleaseNotes.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of this instance
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The date is formatted with the current culture, so the text differs between
            // machines.
            sb.Append("ReleaseDate: ").Append(ReleaseDate).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("ReleaseNotes: ").Append(ReleaseNotes).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get the addition properties of object
        /// </summary>
        /// <returns>An exansdor object which is used to disabiguate the additional properties used at the time of deserialization.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// After the first SetExtensionData call every further call throws.
        /// </summary>
        bool _extensionDataSet;
        /// <summary>
        /// Set the additional properties to the model
        /// </summary>
        /// <param name="extensionData">A standard object which is used to disambiguate the additional properties used at the time of deserialization.</param>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

/*
 * Holds one record describing a control plane version, read from and written to JSON by Newtonsoft
 * using the data contract names on each member. JSON members with no matching property are kept in
 * a JObject, which feeds equality and hashing and is exposed on demand as an ExpandoObject. Equals
 * and GetHashCode cover all six members plus those leftover JSON members, so equal records hash
 * alike. A separate object slot takes extension data once through SetExtensionData and is
 * unrelated to the JSON leftovers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The ``VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo``&lt;
    /// see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo"/&gt;
    /// >``
    /// <para>class represents the structure ``VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo``.</para>
    /// 
    /// <para>The binding of the structure ``VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo``
    /// which represents information about a supported Kubernetes-based control plane version.</para>
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Versions.Info")]
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo>, IValidatableObject
    {
        /// <summary>
        /// Filled by the serializer with every JSON member that matches no property, and written
        /// back out by ToJson; null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the JObject on the first read that finds it
        /// non-null.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards the one allowed SetExtensionData call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// A parameterless default constructor which can be used to
        /// instantiate an instance of
        /// <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo" />
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo() {}

        /// <summary>
        /// With Newtonsoft, IsRequired on a DataMember means the key must be present in the JSON,
        /// though its value may be null.
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Version { get; set; }

        /// <summary>
        /// A value type, so an unset instance holds DateTime.MinValue and still serializes it.
        /// </summary>
        [DataMember(Name = "release_date", IsRequired = true, EmitDefaultValue = true)]
    public virtual DateTime ReleaseDate { get; set; }

        [DataMember(Name = "release_notes", IsRequired = true, EmitDefaultValue = true)]
    public virtual string ReleaseNotes { get; set; }

        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Name { get; set; }

        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Description { get; set; }

        /// <summary>
        /// Order matters: equality compares items pairwise in sequence.
        /// </summary>
        [DataMember(Name = "image_source_specs", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<VcenterNamespaceManagementSupervisorsImageSourceSpec> ImageSourceSpecs { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If there is no extension data, nothing is cached and each read checks again and
                // returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Indented output, so the text has line breaks and spacing and will not match a
            // compact string of the same data.
            return JsonConvert.SerializeObject(
            this,
              Newtonsoft.Json.Formatting.Indented
            );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param> 
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through the cast and so compares unequal.
            return Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo input)
        {
            if (input == null)
                return false; // Check the inner properties
            // Hands the comparison to the argument's own Equals, passing this instance as the
            // object.
            if (input is VcenterNamespaceManagementSoftwareSupervisorsVersionsInfoJsonWrapper)
                return input.Equals((object)this);

            // Strings compare by value, ordinally. DateTime equality compares ticks only. Two null
            // lists are equal, one null list is not, and extension data is equal when both are
            // null or deeply equal.
            return (Version == input.Version || (Version != null && Version.Equals(input.Version))) && (ReleaseDate == input.ReleaseDate || ReleaseDate.Equals(input.ReleaseDate)) && (ReleaseNotes == input.ReleaseNotes || (ReleaseNotes != null && ReleaseNotes.Equals(input.ReleaseNotes))) && (Name == input.Name || (Name != null && Name.Equals(input.Name))) && (Description == input.Description || (Description != null && Description.Equals(input.Description))) && (
                    ImageSourceSpecs == input.ImageSourceSpecs ||
                    ImageSourceSpecs != null &&
                    input.ImageSourceSpecs != null &&
                    ImageSourceSpecs.SequenceEqual(input.ImageSourceSpecs)
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Get the hash code of the object
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each member present multiplies by 59 and adds its hash, e.g. only Version set
                // gives 41 * 59 + h(Version), then ReleaseDate is mixed in the same way.
                int hashCode = 41;

                if (Version != null)
                    hashCode = hashCode * 59 + Version.GetHashCode();
                // Mixed in unconditionally because a DateTime is never null.
                hashCode = hashCode * 59 + ReleaseDate.GetHashCode();
                if (ReleaseNotes != null)
                    hashCode = hashCode * 59 + ReleaseNotes.GetHashCode();
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (Description != null)
                    hashCode = hashCode * 59 + Description.GetHashCode();
                // A null item adds 0 but still multiplies by 59, so position changes the result;
                // an empty list leaves the hash as a null list would.
                if (ImageSourceSpecs != null)
                    foreach (var item in ImageSourceSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading this property builds the Expando cache as a side effect, but the hash
                // itself is taken from the JObject.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null strings append as empty text, giving e.g. "Version: , ".
            sb.Append("Version: " + Version + ", ");
            // DateTime.ToString uses the current culture, so the text varies between machines.
            sb.Append("ReleaseDate: " + ReleaseDate.ToString() + ", ");
            sb.Append("ReleaseNotes: " + ReleaseNotes + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("ImageSourceSpecs: " + ImageSourceSpecs?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, so required members are not checked here.
            yield break;
        }

        /// <summary>
        /// Get extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            // Null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Set extension data.
        /// </summary>
        /// <param name="extensionData">Data.</param>
        public void SetExtensionData(
            object extensionData)
        {
            // A second call throws NotSupportedException, even if the first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

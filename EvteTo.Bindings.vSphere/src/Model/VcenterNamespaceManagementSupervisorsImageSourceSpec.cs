using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Image source spec for Tanzu Kubernetes Clusters.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ImageSourceSpec")]
    public class VcenterNamespaceManagementSupervisorsImageSourceSpec : IEquatable<VcenterNamespaceManagementSupervisorsImageSourceSpec>, IValidatableObject, IExtensionData {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsImageSourceSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public VcenterNamespaceManagementSupervisorsImageSourceSpec()
        {
        }

        /// <summary>
        /// The type of image source.
        /// </summary>
        /// <value>The type of image source.</value>
        [DataMember(Name = "source_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SourceType { get; set; }

        /// <summary>
        /// The optional vSphere content library Id.
        /// </summary>
        /// <value>The optional vSphere content library Id.</value>
        [DataMember(Name = "library", EmitDefaultValue = true)]
        public virtual string Library { get; set; }

        /// <summary>
        /// JSON members that match neither source_type nor library are gathered here on read and
        /// written back when serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read that finds extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Once filled, the cache is never refreshed. While no extension data exists it
                // stays null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not this type, null included, becomes null and compares unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsImageSourceSpec);
        }        

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsImageSourceSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsImageSourceSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsImageSourceSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsImageSourceSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Both string fields compare ordinally with case counted. Two nulls count as equal.
            return 
                (
                    this.SourceType == input.SourceType ||
                    (this.SourceType != null &&
                    this.SourceType.Equals(input.SourceType))
                ) && 
                (
                    this.Library == input.Library ||
                    (this.Library != null &&
                    this.Library.Equals(input.Library))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }                           

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            // A null field is skipped rather than mixed in as zero. A null SourceType with Library
            // "x" therefore hashes the same as SourceType "x" with a null Library.
            if (this.SourceType != null) {
                hashCode = (hashCode * 59) + this.SourceType.GetHashCode();
            }
            if (this.Library != null) {
                hashCode = (hashCode * 59) + this.Library.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("SourceType: ").Append(SourceType).Append(", ");
            // Extension data is left out of this output.
            sb.Append("Library: ").Append(Library);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Used for serialization/deserialization of additional undeclared properties
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Used for serialization/deserialization of additional undeclared properties
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // This guard makes the extension data write-once. Any second set throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Describes the base image details
    /// </summary>
    [DataContract(Name = "BaseImageDetails")]

    public class BaseImageDetails : IExtensionData, IEquatable<BaseImageDetails>, IValidatableObject {

#pragma warning disable CS0108, CS0618
#pragma warning disable CS8612, CS8613
        /// <summary>
        /// Collects JSON members that match no property so that they round-trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached ExpandoObject view of the extension data.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

/// <summary>
/// This is used to store value if Yang Model implements IExtensionData (to hold additional properties)
/// </summary>
private object __extensionData;
/// <summary>
/// Guards SetExtensionData so that it can run only once.
/// </summary>
private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseImageDetails" /> class.
        /// </summary>     
        [Newtonsoft.Json.JsonConstructor]
        public BaseImageDetails(){
            
        }
        
        /// <summary>
        /// Display Name of VCF solution 
        /// </summary>
        [DataMember(Name = "displayName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName {
            get;
            // Set only by the deserializer through the private setter, and never written back out.
            private set;
        }

        /// <summary>
        /// <para>
        /// Returns false as displayName should not be serialized given that it's read-only property.
        /// </para>
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName() {
            // displayName should not be serialized given that it's read-only property.
            return false; 
        }
        /// <summary>
        /// Display Version of the VCF solution
        /// </summary>
        [DataMember(Name = "displayVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion {
            get;
            private set;
        }

        /// <summary>
        /// <para>
        /// Returns false as displayVersion should not be serialized given that it's read-only property.
        /// </para>
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayVersion() {
            // displayVersion should not be serialized given that it's read-only property.
            return false; 
        }
        /// <summary>
        /// Release date of the VCF solution
        /// </summary>
        [DataMember(Name = "releaseDate", EmitDefaultValue = true)]
        [System.Obsolete]
        public virtual string ReleaseDate {
            get;
            private set;
        }

        /// <summary>
        /// <para>
        /// Returns false as releaseDate should not be serialized given that it's read-only property.
        /// </para>
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReleaseDate() {
            // releaseDate should not be serialized given that it's read-only property.
            return false; 
        }
        /// <summary>
        /// Unix timestamp of the build
        /// </summary>
        [DataMember(Name = "releaseTimestamp", EmitDefaultValue = true)]
        public virtual string ReleaseTimestamp {
            get;
            // Kept as the string received, not parsed into a number or date.
            private set;
        }

        /// <summary>
        /// <para>
        /// Returns false as releaseTimestamp should not be serialized given that it's read-only property.
        /// </para>
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReleaseTimestamp() {
            // releaseTimestamp should not be serialized given that it's read-only property.
            return false; 
        }
        /// <summary>
        /// List of CBC QuickPatchCompatibleVersions
        /// </summary>
        [DataMember(Name = "quickPatchCompatibleVersions", EmitDefaultValue = true)]
        public virtual List<Version> QuickPatchCompatibleVersions {
            get;
            // Filled only from JSON and null if the property is missing. The element type is
            // whichever Version type resolves in this namespace.
            private set;
        }

        /// <summary>
        /// <para>
        /// Returns false as quickPatchCompatibleVersions should not be serialized given that it's read-only property.
        /// </para>
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeQuickPatchCompatibleVersions() {
            // quickPatchCompatibleVersions should not be serialized given that it's read-only property.
            return false; 
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Remains null, and not cached, when no unknown properties were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as BaseImageDetails);
        }

        /// <summary>
        /// Returns true if BaseImageDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseImageDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseImageDetails input) {
            if (input == null)
                return false;
            
            // The list matches only when both are null, or both are non-null with equal elements
            // in the same order. A null list differs from an empty one.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null &&
                    this.DisplayVersion.Equals(input.DisplayVersion))
                ) && 
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate != null &&
                    this.ReleaseDate.Equals(input.ReleaseDate))
                ) && 
                (
                    this.ReleaseTimestamp == input.ReleaseTimestamp ||
                    (this.ReleaseTimestamp != null &&
                    this.ReleaseTimestamp.Equals(input.ReleaseTimestamp))
                ) && 
            
                (
                    this.QuickPatchCompatibleVersions == input.QuickPatchCompatibleVersions ||
                    this.QuickPatchCompatibleVersions != null &&
                    input.QuickPatchCompatibleVersions != null &&
                    this.QuickPatchCompatibleVersions.SequenceEqual(input.QuickPatchCompatibleVersions)
                
                ) && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from 41, then applies hash * 59 + field for each non-null value. With only
            // DisplayName set, the result is 2419 + hash(DisplayName). Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.DisplayVersion != null)
                    hashCode = hashCode * 59 + this.DisplayVersion.GetHashCode();
                if (this.ReleaseDate != null)
                    hashCode = hashCode * 59 + this.ReleaseDate.GetHashCode();
                if (this.ReleaseTimestamp != null)
                    hashCode = hashCode * 59 + this.ReleaseTimestamp.GetHashCode();
                
                if (QuickPatchCompatibleVersions != null)
                    foreach (var item in QuickPatchCompatibleVersions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                if (AdditionalProperties != null) 
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
            sb.Append("DisplayName: ").Append(this.DisplayName).Append(", ");
            sb.Append("DisplayVersion: ").Append(this.DisplayVersion).Append(", ");
            sb.Append("ReleaseDate: ").Append(this.ReleaseDate).Append(", ");
            sb.Append("ReleaseTimestamp: ").Append(this.ReleaseTimestamp).Append(", ");
            // Appending the list writes its type name, not its elements.
            sb.Append("QuickPatchCompatibleVersions: ").Append(this.QuickPatchCompatibleVersions).Append("");
            
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always returns an empty sequence.
            yield break;
        }
        #region Implementation of IExtensionData
        /// <summary>
        /// <para>
        /// Getter for extension data.
        /// </para>
        /// </summary>
        /// <value>
        /// This is used by serializer to get the value for data of unknown properties.
        /// </value>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// <para>
        /// Setter for extension data.
        /// </para>
        /// </summary>
        /// <value>
        /// This is used by serializer to set the value for data of unknown properties.
        /// </value>
        public void SetExtensionData(object extensionData) {
			//Setter is required for input deserialization.
			if(_extensionDataSet) {
				// Throws on any second call, so the first value is kept.
				throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}

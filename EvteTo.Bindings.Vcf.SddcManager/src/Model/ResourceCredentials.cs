using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

// Disable warning about unknown parameter in XML comments.
#pragma warning disable CS1573

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    #region snippet_Model_ResourceCredentials
    /// <summary>
    /// ResourceCredentials
    /// </summary>
    [DataContract(Name = "ResourceCredentials")]
    public class ResourceCredentials
       : IExtensionData, IEquatable<ResourceCredentials>, IValidatableObject
    {
        #region Fields
        /// <summary>
        /// Each property is paired with a flag that its setter sets, and the flag decides whether
        /// the property is serialized. An explicit null is written, while an unassigned property is
        /// left out.
        /// </summary>
        private string _ResourceName;
        private bool _flagResourceName;
        private string _ResourceId;
        private bool _flagResourceId;
        private string _ResourceType;
        private bool _flagResourceType;
        private List<BaseCredential> _Credentials;
        private bool _flagCredentials;
        #endregion

        #region Json Extension Data
        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property, so they are
        /// written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        #endregion

        /// <summary>
        /// This caches the ExpandoObject form of the extension data after its first conversion.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceCredentials" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceCredentials()
        {
        }

        #region Properties
        /// <summary>
        /// User readable name of the object
        /// </summary>
        /// <value>User readable name of the object</value>
        [DataMember(Name = "resourceName", EmitDefaultValue = true)]
        public virtual string ResourceName
        {
            get
            {
                return _ResourceName;
            }
            set
            {
                _ResourceName = value;
                _flagResourceName = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceName has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceName()
        {
            return _flagResourceName;
        }
        /// <summary>
        /// Globally unique ID of the SDK Resource entity identifier
        /// </summary>
        /// <value>Globally unique ID of the SDK Resource entity identifier</value>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual string ResourceId
        {
            get
            {
                return _ResourceId;
            }
            set
            {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceId has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }
        /// <summary>
        /// SDDC manager resource type
        /// </summary>
        /// <value>SDDC manager resource type</value>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// List of user credentials
        /// </summary>
        /// <value>List of user credentials</value>
        [DataMember(Name = "credentials", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<BaseCredential> Credentials
        {
            get
            {
                return _Credentials;
            }
            set
            {
                _Credentials = value;
                // The list reference is stored as given, so later changes to that list show up in
                // this object.
                _flagCredentials = true;
            }
        }

        /// <summary>
        /// Returns true if Credentials has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCredentials()
        {
            // Newtonsoft calls this by naming convention. Credentials is written only after its
            // setter has run, even though it is marked required.
            return _flagCredentials;
        }
        /// <summary>
        /// Gets the Json Extension Data.
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // With no unknown members read, the source is null and this stays null. The
                // conversion is then retried on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceCredentials);
        }

        /// <summary>
        /// Returns true if ResourceCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceCredentials to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceCredentials input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare by value, and null equals only null. Credentials are equal when both
            // refer to the same list, or when both are non-null and hold equal elements in the
            // same order; SequenceEqual uses each element's Equals.
            return
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null &&
                    this.ResourceName.Equals(input.ResourceName))
                ) &&
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) &&
                (
                    this.Credentials == input.Credentials ||
                    (this.Credentials != null && input.Credentials != null &&
                    this.Credentials.SequenceEqual(input.Credentials))
                ) &&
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
            // The hash starts at 41 and multiplies by 59 per non-null member. For example, with
            // only ResourceType set, the result is 2419 + h.
            int hashCode = 41;
            if (this.ResourceName != null)
            {
                hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
            }
            if (this.ResourceId != null)
            {
                hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
            }
            if (this.ResourceType != null)
            {
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            }
            if (this.Credentials != null)
            {
                foreach (var item in this.Credentials)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // length must be greater than 0
            if (this._flagResourceType && this.ResourceType != null && this.ResourceType.Length < 1)
            {
                // This is reached only for an empty string, because a non-null string shorter than
                // 1 has length 0.
                yield return new Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ResourceType, length must be greater than 1.", new[] { "ResourceType" });
            }
        }

        /// <summary>
        /// ToString
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("ResourceName: " + ResourceName + ", ");
            sb.Append("ResourceId: " + ResourceId + ", ");
            sb.Append("ResourceType: " + ResourceType + ", ");
            // The ?. operator appends nothing for a null list. For a non-null list, this appends
            // the list's ToString output, not its elements.
            sb.Append("Credentials: " + Credentials?.ToString());
            return sb.ToString();
        }

        #region JSON extension data
        
        
        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value, and any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
    #endregion
}

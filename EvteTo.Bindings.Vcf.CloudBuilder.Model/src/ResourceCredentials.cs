namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.IO;
    using global::System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using Dynamic = System.Dynamic;
    using OpenApiModel = EvteTo.Binding.OpenApi.Model;
    using global::System.Linq.Expressions;

    /// <summary>
    /// ResourceCredentials
    /// </summary>
    [DataContract(Name = "ResourceCredentials")]
    public class ResourceCredentials : OpenApiModel.IExtensionData, IEquatable<ResourceCredentials>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region PrivateData

        /// <summary>
        /// Each property has a matching flag that its setter raises; ShouldSerialize reports the
        /// flag, so only fields that were assigned are written, even when assigned null.
        /// </summary>
        private string _ResourceName;
        private bool _flagResourceName;

        private string _ResourceId;
        private bool _flagResourceId;

        private string _ResourceType;
        private bool _flagResourceType;

        private List<BaseCredential> _Credentials;
        private bool _flagCredentials;

#pragma warning disable CS0649
        /// <summary>
        /// Newtonsoft.Json stores every JSON property that matches no member here, so unknown
        /// fields survive a read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension JObject on first access to AdditionalProperties and then
        /// kept; later changes to the JObject are not reflected.
        /// </summary>
        private Dynamic.ExpandoObject _jsonExtensionExpandoObject;
#pragma warning restore CS0649

        /// <summary>
        /// Holds the value given to SetExtensionData, kept apart from the JSON extension fields
        /// above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceCredentials" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceCredentials()
        {
        }

        #region Public Properties

#line hidden
        /// <summary>
        /// Name of the resource
        /// </summary>
        [DataMember(Name = "resourceName", EmitDefaultValue = true)]
        public virtual string ResourceName
        {
            get
            {
                return this._ResourceName;
            }
            set
            {
                this._ResourceName = value;
                // Setting the flag even for null means an explicit null is sent as "resourceName":
                // null rather than left out.
                _flagResourceName = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceName()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name to decide whether to
            // write it; returning false leaves the field out of the JSON.
            return _flagResourceName;
        }
#line hidden

#line hidden
        /// <summary>
        /// Identifier of the resource
        /// </summary>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual string ResourceId
        {
            get
            {
                return this._ResourceId;
            }
            set
            {
                this._ResourceId = value;
                this._flagResourceId = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }
#line hidden

#line hidden

#line hidden
        /// <summary>
        /// Type of the resource
        /// </summary>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                this._flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
#line hidden

#line hidden

#line hidden
        /// <summary>
        /// List of user credentials for the resource
        /// </summary>
        [DataMember(Name = "credentials", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<BaseCredential> Credentials
        {
            get
            {
                return this._Credentials;
            }
            set
            {
                this._Credentials = value;
                this._flagCredentials = true;
            }
        }

        /// <summary>
        /// Returns true if Credentials has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCredentials()
        {
            return _flagCredentials;
        }
#line hidden
        [JsonIgnore]
        public Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result from a missing JObject is not cached, so each call retries the
                // conversion until extension data exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Public Methods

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
                return false;

            // Strings compare by value, with two nulls counting as equal.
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
                    this.Credentials != null &&
                    input.Credentials != null &&
                    this.Credentials.SequenceEqual(input.Credentials)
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
            // 41 and 59 are mixing constants; a null property leaves the hash unchanged instead of
            // adding zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ResourceName != null)
                    hashCode = (hashCode * 59) + this.ResourceName.GetHashCode();
                if (this.ResourceId != null)
                    hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.Credentials != null)
                    foreach (var item in this.Credentials)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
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
            sb.Append("ResourceName: ").Append(ResourceName).Append(", ");
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            // A list appends only its type name here, not its elements.
            sb.Append("Credentials: ").Append(Credentials);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked; validation always succeeds.
            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. Only the deserializer may set it, and only once.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value can only be set once per instance.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

    /// <summary>
    /// LBServiceInstanceDetail
    /// </summary>
    [DataContract(Name = "LBServiceInstanceDetail")]
    public class LBServiceInstanceDetail : IExtensionData, IEquatable<LBServiceInstanceDetail>, IValidatableObject
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        [JsonConstructor]
        public LBServiceInstanceDetail()
        {
        }

        #region Property AttachmentPath
        /// <summary>
        /// Gets or Sets AttachmentPath.
        /// </summary>
        private string _AttachmentPath;
        /// <summary>
        /// Set by the property setter and never cleared, so once assigned, even to null, the field
        /// is written out by ShouldSerializeAttachmentPath.
        /// </summary>
        private bool _flagAttachmentPath;

        /// <summary>
        /// Gets or Sets AttachmentPath.
        /// </summary>
        [DataMember(Name = "attachment_path", EmitDefaultValue = true)]
        public virtual string AttachmentPath
        {
            get
            {
                return _AttachmentPath;
            }

            set
            {
                _AttachmentPath = value;
                // Marks the field as explicitly set; Newtonsoft.Json consults
                // ShouldSerializeAttachmentPath, so an unset path is left out of the JSON while a
                // null that was set is written as null.
                _flagAttachmentPath = true;
            }
        }

        /// <summary>
        /// Returns true if AttachmentPath has been set.
        /// </summary>
        public bool ShouldSerializeAttachmentPath()
        {
            // Newtonsoft.Json finds this method by its name pattern; renaming it or the property
            // would make the field always serialize.
            return _flagAttachmentPath;
        }
        #endregion

        #region Property AttachmentDisplayName
        /// <summary>
        /// Gets or Sets AttachmentDisplayName.
        /// </summary>
        private string _AttachmentDisplayName;
        private bool _flagAttachmentDisplayName;

        /// <summary>
        /// Gets or Sets AttachmentDisplayName.
        /// </summary>
        [DataMember(Name = "attachment_display_name", EmitDefaultValue = true)]
        public virtual string AttachmentDisplayName
        {
            get
            {
                return _AttachmentDisplayName;
            }

            set
            {
                _AttachmentDisplayName = value;
                // Setting to null still counts as set, so null is emitted rather than the key
                // being omitted.
                _flagAttachmentDisplayName = true;
            }
        }

        /// <summary>
        /// Returns true if AttachmentDisplayName has been set.
        /// </summary>
        public bool ShouldSerializeAttachmentDisplayName()
        {
            return _flagAttachmentDisplayName;
        }
        #endregion

        #region Property ErrorMessage
        /// <summary>
        /// Gets or Sets ErrorMessage.
        /// </summary>
        private string _ErrorMessage;
        /// <summary>
        /// Tracks whether ErrorMessage was assigned, separately from whether its value is null.
        /// </summary>
        private bool _flagErrorMessage;

        /// <summary>
        /// Gets or Sets ErrorMessage.
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }

            set
            {
                _ErrorMessage = value;
                _flagErrorMessage = true;
            }
        }

        /// <summary>
        /// Returns true if ErrorMessage has been set.
        /// </summary>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }
        #endregion

        #region Additional Properties Code Generation
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is filled on first read and not refreshed if the
        /// extension data changes afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the unmapped JSON members once; stays null when the payload had no
                // extra members, and retries on each read while null.
                return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
        }

        #endregion
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only properties whose ShouldSerialize method returns true appear, so an object fresh
            // from the constructor serializes to an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBServiceInstanceDetail);
        }

        /// <summary>
        /// Returns true if LBServiceInstanceDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceInstanceDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceInstanceDetail input)
        {
            if (input == null)
            {
                return false;
            }

            // Each pair counts as equal when both are null or the strings match ordinally; a null
            // on one side only is unequal.
            return
                (
                    this.AttachmentPath == input.AttachmentPath ||
                    (this.AttachmentPath != null &&
                    this.AttachmentPath.Equals(input.AttachmentPath))
                ) &&
                (
                    this.AttachmentDisplayName == input.AttachmentDisplayName ||
                    (this.AttachmentDisplayName != null &&
                    this.AttachmentDisplayName.Equals(input.AttachmentDisplayName))
                ) &&
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold each non-null field in order; swapping field
                // order changes the hash.
                int hashCode = 41;
                if (this.AttachmentPath != null)
                {
                    hashCode = (hashCode * 59) + this.AttachmentPath.GetHashCode();
                }

                if (this.AttachmentDisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.AttachmentDisplayName.GetHashCode();
                }

                if (this.ErrorMessage != null)
                {
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("AttachmentPath: ").Append(AttachmentPath).Append(", ");
            sb.Append("AttachmentDisplayName: ").Append(AttachmentDisplayName).Append(", ");
            // AdditionalProperties and the extension data are left out of this text form.
            sb.Append("ErrorMessage: ").Append(ErrorMessage);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for these fields, so validation always succeeds.
            yield break;
        }
        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// INTERNAL USE ONLY.
        /// This function is used to retrieve
        /// additional data
        /// sent by the server
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// INTERNAL USE ONLY.
        /// This function is used to set additional data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be assigned only once per instance; a second call throws even
            // if the value is the same.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Net.Http;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Info common to different update types.
    /// </summary>
    [DataContract(Name = "Appliance.Update.CommonInfo")]
    public class ApplianceUpdateCommonInfo : IExtensionData, IEquatable<ApplianceUpdateCommonInfo>, IValidatableObject
    {
        /// <summary>
        /// Release date in UTC.
        /// </summary>
        /// <value> Release date in UTC.</value>
        [DataMember(Name = "release_date", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime ReleaseDate { get; set; }

        /// <summary>
        /// Update severity.
        /// </summary>
        /// <value> Update severity.</value>
        [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Severity { get; set; }

        /// <summary>
        /// True if reboot is required to apply update.
        /// </summary>
        /// <value> True if reboot is required to apply update.</value>
        [DataMember(Name = "reboot_required", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool RebootRequired { get; set; }

        /// <summary>
        /// Update priority.
        /// </summary>
        /// <value> Update priority.</value>
        [DataMember(Name = "priority", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Priority { get; set; }

        /// <summary>
        /// Update summary and description.
        /// </summary>
        /// <value> Update summary and description.</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

        /// <summary>
        /// True for quick patch.
        /// </summary>
        /// <value> True for quick patch.</value>
        [DataMember(Name = "quick_patch", EmitDefaultValue = true)]
        public virtual bool? QuickPatch { get; set; }

        /// <summary>
        /// Update download total size in bytes.
        /// </summary>
        /// <value> Update download total size in bytes.</value>
        [DataMember(Name = "size", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Size { get; set; }

        /// <summary>
        /// Update type.
        /// </summary>
        /// <value> Update type.</value>
        [DataMember(Name = "update_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UpdateType { get; set; }

        /// <summary>
        /// The serializer puts JSON members with no matching property here, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets additional properties
        /// </summary> 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The result is cached after the first conversion. If there were no unknown members it
            // stays null and is retried on each read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdateCommonInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceUpdateCommonInfo()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. Wrapper equality compares against this exact text, so
            // changing the formatting changes those results.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceUpdateCommonInfo);
        }

        /// <summary>
        /// Returns true if ApplianceUpdateCommonInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdateCommonInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceUpdateCommonInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceUpdateCommonInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // ReleaseDate, RebootRequired and Size are value types, so their null checks are
            // always true and only the == test decides. QuickPatch is nullable, and two nulls
            // compare equal.
            return 
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate != null &&
                     this.ReleaseDate.Equals(input.ReleaseDate))
                ) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                     this.Severity.Equals(input.Severity))
                ) && 
                (
                    this.RebootRequired == input.RebootRequired ||
                    (this.RebootRequired != null &&
                     this.RebootRequired.Equals(input.RebootRequired))
                ) && 
                (
                    this.Priority == input.Priority ||
                    (this.Priority != null &&
                     this.Priority.Equals(input.Priority))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                     this.Description.Equals(input.Description))
                ) && 
                (
                    this.QuickPatch == input.QuickPatch ||
                    (this.QuickPatch != null &&
                     this.QuickPatch.Equals(input.QuickPatch))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                     this.Size.Equals(input.Size))
                ) && 
                (
                    this.UpdateType == input.UpdateType ||
                    (this.UpdateType != null &&
                     this.UpdateType.Equals(input.UpdateType))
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
            unchecked
            {
                // The hash starts at 41 and multiplies by 59 at each step, wrapping on overflow
                // inside unchecked. Null reference members are skipped. A null QuickPatch hashes
                // to 0, so it is still mixed in.
                int hashCode = 41;
                // ReleaseDate (DateTime)
                hashCode = (hashCode * 59) + this.ReleaseDate.GetHashCode();
                // Severity (string)
                if (this.Severity != null)
                {
                    hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                }
                // RebootRequired (bool)
                hashCode = (hashCode * 59) + this.RebootRequired.GetHashCode();
                // Priority (string)
                if (this.Priority != null)
                {
                    hashCode = (hashCode * 59) + this.Priority.GetHashCode();
                }
                // Description (VapiStdLocalizableMessage)
                if (this.Description != null)
                {
                    // Description uses its own GetHashCode, so equal messages hash alike only if
                    // that type overrides it consistently with Equals.
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                // QuickPatch (bool)
                hashCode = (hashCode * 59) + this.QuickPatch.GetHashCode();
                // Size (long)
                hashCode = (hashCode * 59) + this.Size.GetHashCode();
                // UpdateType (string)
                if (this.UpdateType != null)
                {
                    hashCode = (hashCode * 59) + this.UpdateType.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new StringBuilder();
            // ReleaseDate is formatted with the current culture, so this output varies by locale.
            sb.Append("ReleaseDate: ").Append(ReleaseDate).Append(", ");
            sb.Append("Severity: ").Append(Severity).Append(", ");
            sb.Append("RebootRequired: ").Append(RebootRequired).Append(", ");
            sb.Append("Priority: ").Append(Priority).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            // A null QuickPatch appends nothing, leaving "QuickPatch: ," in the output.
            sb.Append("QuickPatch: ").Append(QuickPatch).Append(", ");
            sb.Append("Size: ").Append(Size).Append(", ");
            sb.Append("UpdateType: ").Append(UpdateType);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break; // no constraints other than what is enforced by metadata
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; allowed only once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, so the value set by the first call is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model of the conflict status that configuration onboarding reports for a site. Unknown JSON
    /// fields are kept in _jsonExtensionData rather than dropped.
    /// </summary>
    [DataContract(Name = "ConfigOnboardingConflictStatus")]
    public class ConfigOnboardingConflictStatus : IExtensionData, IEquatable<ConfigOnboardingConflictStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private OnboardingFeatureInfo _Details;
        /// <summary>
        /// Records whether Details was ever assigned, so a value explicitly set to null is still
        /// written out while a never-set one is left out.
        /// </summary>
        private bool _flagDetails;
        private GmConfigOnboardingConflictEntityInfo _GmDetails;
        private bool _flagGmDetails;
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum NOCONFLICTS for value: NO_CONFLICTS
            /// </summary>
            [EnumMember(Value = "NO_CONFLICTS")]
            NOCONFLICTS = 1,
            /// <summary>
            /// Enum CONFLICTDETECTED for value: CONFLICT_DETECTED
            /// </summary>
            [EnumMember(Value = "CONFLICT_DETECTED")]
            CONFLICTDETECTED = 2
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is treated as read-only: it is filled when JSON is read but never written
            // back out.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigOnboardingConflictStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConfigOnboardingConflictStatus()
        {
        }
        /// <summary>
        /// Gets or Sets SiteId
        /// </summary>
        [DataMember(Name = "site_id", EmitDefaultValue = true)]
        public virtual string SiteId { get; private set; }
        /// <summary>
        /// Returns false as SiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteId()
        {
            // Read-only from the client's side: SiteId is only filled by deserialization and never
            // sent back.
            return false;
        }
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual OnboardingFeatureInfo Details
        {
            get
            {
                return _Details;
            }
            set
            {
                _Details = value;
                // Any assignment, null included, marks the field for serialization; nothing here
                // clears the flag again.
                _flagDetails = true;
            }
        }
        /// <summary>
        /// Returns true if Details has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }
        /// <summary>
        /// Gets or Sets GmDetails
        /// </summary>
        [DataMember(Name = "gm_details", EmitDefaultValue = true)]
        public virtual GmConfigOnboardingConflictEntityInfo GmDetails
        {
            get
            {
                return _GmDetails;
            }
            set
            {
                _GmDetails = value;
                // Same rule as Details: assigning null still makes gm_details appear in the
                // output.
                _flagGmDetails = true;
            }
        }
        /// <summary>
        /// Returns true if GmDetails has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeGmDetails()
        {
            return _flagGmDetails;
        }
        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member into this object, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once on first read and cached. If there were no extra fields this
                    // stays null and the conversion is tried again on the next read.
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
            // The ShouldSerialize methods decide the output, so read-only fields and
            // never-assigned details are left out of this text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConfigOnboardingConflictStatus);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingConflictStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingConflictStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingConflictStatus input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal.
            return
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                ) &&
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) &&
                (
                    this.GmDetails == input.GmDetails ||
                    (this.GmDetails != null &&
                    this.GmDetails.Equals(input.GmDetails))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and multiplies by 59 for each field. For example, with only SiteId
                // set the result is 41*59 + SiteId.GetHashCode().
                int hashCode = 41;
                if (this.SiteId != null)
                {
                    hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
                }
                if (this.Details != null)
                {
                    hashCode = (hashCode * 59) + this.Details.GetHashCode();
                }
                    // Always mixed in: a nullable with no value hashes to 0 instead of throwing.
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.GmDetails != null)
                {
                    hashCode = (hashCode * 59) + this.GmDetails.GetHashCode();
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
            sb.Append("SiteId: ").Append(SiteId).Append(", ");
            sb.Append("Details: ").Append(Details).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("GmDetails: ").Append(GmDetails);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The model has no constraints to check, so validation always succeeds.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// This method is not designed for public consumption.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method is not designed for public consumption.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Can be set only once; a second call throws, so the value kept is the first one
            // supplied.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}

using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Linq.Expressions;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Generic Licensing Information class
    /// </summary>
    [DataContract(Name = "LicensingInfo")]
    public partial class LicensingInfo : IExtensionData, IEquatable<LicensingInfo>, IValidatableObject
    {
        /// <summary>
        /// The resource type of a target that is subscribed. Ex: SDDC
        /// </summary>
        /// <value>The resource type of a target that is subscribed. Ex: SDDC</value>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            // ResourceType is marked required in the data contract, but neither the setter nor
            // Validate enforces it.
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                // Records that the setter ran, even when the value is null.
                // ShouldSerializeResourceType then emits the field, so an explicit null is written
                // out while a never-set field is omitted.
                _flagResourceType = true;
            }
        }
        private string _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// Determines if the serializer must serialize ResourceType field.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning false leaves
            // the property out of the output.
            return _flagResourceType;
        }
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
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
                // Tracks assignment separately from value so that null can still be sent when it
                // was set on purpose.
                _flagResourceId = true;
            }
        }
        private string _ResourceId;
        private bool _flagResourceId;
        /// <summary>
        /// Determines if the serializer must serialize ResourceId field.
        /// </summary>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }
        /// <summary>
        /// Gets or Sets LicensingMode
        /// </summary>
        [DataMember(Name = "licensingMode", EmitDefaultValue = true)]
        public virtual string LicensingMode
        {
            get
            {
                return _LicensingMode;
            }
            set
            {
                _LicensingMode = value;
                // Same set-tracking rule as ResourceType: assigned means serialized.
                _flagLicensingMode = true;
            }
        }
        private string _LicensingMode;
        private bool _flagLicensingMode;
        /// <summary>
        /// Determines if the serializer must serialize LicensingMode field.
        /// </summary>
        public bool ShouldSerializeLicensingMode()
        {
            return _flagLicensingMode;
        }
        /// <summary>
        /// Gets or Sets SubscriptionStatus
        /// </summary>
        [DataMember(Name = "subscriptionStatus", EmitDefaultValue = true)]
        public virtual string SubscriptionStatus
        {
            get
            {
                return _SubscriptionStatus;
            }
            set
            {
                _SubscriptionStatus = value;
                // Same set-tracking rule: assigned means serialized.
                _flagSubscriptionStatus = true;
            }
        }
        private string _SubscriptionStatus;
        private bool _flagSubscriptionStatus;
        /// <summary>
        /// Determines if the serializer must serialize SubscriptionStatus field.
        /// </summary>
        public bool ShouldSerializeSubscriptionStatus()
        {
            return _flagSubscriptionStatus;
        }
        /// <summary>
        /// The status of a subscription
        /// </summary>
        /// <value>The status of a subscription</value>
        [DataMember(Name = "subscribedState", EmitDefaultValue = true)]
        public virtual string SubscribedState { get; private set; }
        /// <summary>
        /// Determines if the serializer must serialize SubscribedState field.
        /// </summary>
        public bool ShouldSerializeSubscribedState()
        {
            // SubscribedState has only a private setter and is never serialized, so it travels
            // from the server to the client only.
            return false;
        }
        /// <summary>
        /// Resource is registered or not
        /// </summary>
        /// <value>Resource is registered or not</value>
        [DataMember(Name = "isRegistered", EmitDefaultValue = true)]
        public virtual bool? IsRegistered
        {
            get
            {
                return _IsRegistered;
            }
            set
            {
                _IsRegistered = value;
                // A null assignment still counts as set, so an explicit null is emitted.
                _flagIsRegistered = true;
            }
        }
        private bool? _IsRegistered;
        private bool _flagIsRegistered;
        /// <summary>
        /// Determines if the serializer must serialize IsRegistered field.
        /// </summary>
        public bool ShouldSerializeIsRegistered()
        {
            return _flagIsRegistered;
        }
        /// <summary>
        /// Gets or Sets IsSubscribed
        /// </summary>
        [DataMember(Name = "isSubscribed", EmitDefaultValue = true)]
        public virtual bool? IsSubscribed { get; private set; }
        /// <summary>
        /// Determines if the serializer must serialize IsSubscribed field.
        /// </summary>
        public bool ShouldSerializeIsSubscribed()
        {
            // Always false, so IsSubscribed is read from responses but never written out.
            return false;
        }
        /// <summary>
        /// Remaining to subscribe the resource
        /// </summary>
        /// <value>Remaining to subscribe the resource</value>
        [DataMember(Name = "daysRemainingToSubscribe", EmitDefaultValue = true)]
        public virtual int? DaysRemainingToSubscribe { get; private set; }
        /// <summary>
        /// Determines if the serializer must serialize DaysRemainingToSubscribe field.
        /// </summary>
        public bool ShouldSerializeDaysRemainingToSubscribe()
        {
            // Always false, so DaysRemainingToSubscribe is read from responses but never written
            // out.
            return false;
        }
        /// <summary>
        /// Gets or Sets Entitlements
        /// </summary>
        [DataMember(Name = "entitlements", EmitDefaultValue = true)]
        public virtual Entitlements Entitlements
        {
            get
            {
                return _Entitlements;
            }
            set
            {
                _Entitlements = value;
                // Same set-tracking rule: assigned means serialized.
                _flagEntitlements = true;
            }
        }
        private Entitlements _Entitlements;
        private bool _flagEntitlements;
        /// <summary>
        /// Determines if the serializer must serialize Entitlements field.
        /// </summary>
        public bool ShouldSerializeEntitlements()
        {
            return _flagEntitlements;
        }
        /// <summary>
        /// Additional properties that might be needed to use objects from different API version
        /// </summary>
        /// <value>Additional properties that might be needed to use objects from different API version</value>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Excluded from JSON. This is only a lazily built view of _jsonExtensionData.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept separately from the JSON extension data. It is filled only through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Additional properties that might be needed to use objects from different API version
        /// </summary>
        /// <value>Additional properties that might be needed to use objects from different API version</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is built on first read and then cached. Later changes to
                // _jsonExtensionData are not reflected once it exists.
                if(_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown members, so the next read tries
                    // the conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        // This constructor is only for JsonNet deserialization.
        [Newtonsoft.Json.JsonConstructor]
        public LicensingInfo()
        {
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Respects the ShouldSerialize methods, so unset fields and the read-only state fields
            // are left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-LicensingInfo input becomes null here, which the typed overload treats as
            // unequal.
            return this.Equals(input as LicensingInfo);
        }

        /// <summary>
        /// Returns true if LicensingInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LicensingInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LicensingInfo input)
        {
            if (input == null)
                return false;

            // Each clause treats two nulls as equal, and otherwise uses the left value's Equals.
            // Nullable == already covers the case where both bool? or int? values are null.
            return
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) &&

                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) &&

                (
                    this.LicensingMode == input.LicensingMode ||
                    (this.LicensingMode != null &&
                    this.LicensingMode.Equals(input.LicensingMode))
                ) &&

                (
                    this.SubscriptionStatus == input.SubscriptionStatus ||
                    (this.SubscriptionStatus != null &&
                    this.SubscriptionStatus.Equals(input.SubscriptionStatus))
                ) &&

                (
                    this.SubscribedState == input.SubscribedState ||
                    (this.SubscribedState != null &&
                    this.SubscribedState.Equals(input.SubscribedState))
                ) &&

                (
                    this.IsRegistered == input.IsRegistered ||
                    (this.IsRegistered != null &&
                    this.IsRegistered.Equals(input.IsRegistered))
                ) &&

                (
                    this.IsSubscribed == input.IsSubscribed ||
                    (this.IsSubscribed != null &&
                    this.IsSubscribed.Equals(input.IsSubscribed))
                ) &&

                (
                    this.DaysRemainingToSubscribe == input.DaysRemainingToSubscribe ||
                    (this.DaysRemainingToSubscribe != null &&
                    this.DaysRemainingToSubscribe.Equals(input.DaysRemainingToSubscribe))
                ) &&

                (
                    this.Entitlements == input.Entitlements ||
                    (this.Entitlements != null &&
                    this.Entitlements.Equals(input.Entitlements))
                ) &&

                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can exceed int range. Unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. For example, with every field null or empty, the three
                // nullable terms add 0 each, giving 41*59*59*59 = 8420539.
                int hashCode = 41;
                // A null reference field is skipped entirely rather than mixed in as 0, so the
                // multiplier count varies with which fields are set.
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.LicensingMode != null)
                    hashCode = hashCode * 59 + this.LicensingMode.GetHashCode();
                if (this.SubscriptionStatus != null)
                    hashCode = hashCode * 59 + this.SubscriptionStatus.GetHashCode();
                if (this.SubscribedState != null)
                    hashCode = hashCode * 59 + this.SubscribedState.GetHashCode();

                // No null check is needed, because GetHashCode on an empty Nullable returns 0.
                hashCode = hashCode * 59 + this.IsRegistered.GetHashCode();

                hashCode = hashCode * 59 + this.IsSubscribed.GetHashCode();

                hashCode = hashCode * 59 + this.DaysRemainingToSubscribe.GetHashCode();

                if (this.Entitlements != null)
                    hashCode = hashCode * 59 + this.Entitlements.GetHashCode();

                // AdditionalProperties is read through its getter, which may build and cache the
                // expando here.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Not actually JSON: a comma-separated list of name-value pairs. Null values print as
            // empty text.
            var sb = new StringBuilder();
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("LicensingMode: ").Append(LicensingMode).Append(", ");
            sb.Append("SubscriptionStatus: ").Append(SubscriptionStatus).Append(", ");
            sb.Append("SubscribedState: ").Append(SubscribedState).Append(", ");
            sb.Append("IsRegistered: ").Append(IsRegistered).Append(", ");
            sb.Append("IsSubscribed: ").Append(IsSubscribed).Append(", ");
            sb.Append("DaysRemainingToSubscribe: ").Append(DaysRemainingToSubscribe).Append(", ");
            // AdditionalProperties and the extension data are not included in the text.
            sb.Append("Entitlements: ").Append(Entitlements);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks, so an instance with a missing ResourceType still yields no
            // results.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// <returns>ExtensionData instance</returns>
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// <param name="extensionData">Additional properties that might be needed to use objects from different API version</param>
        /// </summary>

        public void SetExtensionData(object extensionData)
        {
            // Write-once rule: the first call stores the value, and any later call throws, even if
            // the value is null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing, so a null argument still counts as the single
            // allowed assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}

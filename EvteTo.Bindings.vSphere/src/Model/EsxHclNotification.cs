using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    /// Notification that describes a problem.
    ///</summary>
    [DataContract(Name = "Esx.Hcl.Notification")]
    public class EsxHclNotification : IExtensionData, IEquatable<EsxHclNotification>, IValidatableObject
    {
        ///<summary>
        /// Unknown properties from below.
        ///</summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Unknown properties from above.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept apart from the unknown JSON properties; it is written only through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        [System.NonSerializedAttribute]
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHclNotification" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxHclNotification()
        {
        }

        /// <summary>
        /// Notification message.
        /// </summary>
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }

        /// <summary>
        /// How to fix the problem.
        /// </summary>
        [DataMember(Name = "resolution", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Resolution { get; set; }

        /// <summary>
        /// when did the problem occur (period of 24 hours) Deprecated:   Instead, if necessary, inspect timestamps of other related service objects (such as e.g. LastUpdate and CreationTime of {@Link HclUpdatedData}).
        /// </summary>
        [DataMember(Name = "time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime Time { get; set; }

        /// <summary>
        /// Notification identifier. The format of a valid identifier is class-type-name.instance-for-class e.g. Esx.Hcl.UnknownToHcl.Server1 The following is the list of all possible identifier prefixes in no particular order: Esx.Hcl                                   Prefix for all non-generic (i.e.    ESXi-specific) notifications NotificationInvalidFormat            Bad Notification Id format  NotificationMessageNotFound         Localizable message not found MandatoryHostingFolder             Hosting folder must be specified HclFolderHostCreationFailure        Failed to create host on host connect spec ReleaseNotSet                       ESX release is not set HclUpdatedData                     Periodically updated data HclUpdatedDataHyperlinkList         Periodically updated data/hyperlink  HclUpdatedDataVmSupportedHw         Periodically updated data/VM supported hardware limits HclUpdatedDataHclInformation        Periodically updated data/HCL related information HclFirstUpdateNotCompleted        Time of first update has not elapsed yet HclFailedUpdateDataRefresh        Failed attempt to refresh update data from external source HclUpdatedDataRefreshFailed       Failed attempt to refresh update data from external source HostNotConnected                  Host is not connected VsanEnabled                       Disable VSAN before using compatibility report API on VSAN cluster VsanClusterHostNotConnected         Host in VSAN cluster must be connected HostNotManaged                   Host has unsupported functionality or is managed by another management client HostInMaintenanceMode             Exit host from maintenance mode before using compatibility report API HostPartOfVCluster                Host must not be part of a vLCM cluster HclEmptyListOfCompatibleReleases   List of compatible ESX releases could not be determined. HclServerIdFailedForRelease        Could not get HCL server id HclHostNotCompatible              There are no compatible options available for this host. HclHostVmHwCompatibility            Host is not compatible because of guest OS. HclHostVmHwUpgradeRequired           VM Hardware requires upgrade (only exported under NotCompatible). HclHostHclReportOptionIncomplete     HCL report options incomplete HclHostReportOptionFailure         HCL report option error  HclBackupinfoUnavailable            Back info for hardware compatibility is not available HclCirrusConnectionFailure         Request to Hardware Compatibility Service (formerly known as Cirrus) failed HclCallFailure                     Failed to get compatibility information from Hardware Compatibility Service  NotificationMessageNotFound/uk-cs       UK-CS notification message not found NotificationMessageNotFound/unknown  Unknown notification message not found
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Gets any unknown properties.
        /// </summary>
        /// <value>Unknown properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The first call caches the result; when the JSON had no unknown properties
                    // the value remains null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the current instance of <see cref="EsxHclNotification" /> to JSON.
        /// </summary>
        /// <returns>A JSON string.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if EsxHclNotification instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHclNotification to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxHclNotification);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object instance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHclNotification input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxHclNotificationJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each reference field counts as equal when both are null or when its Equals returns
            // true; Message and Resolution rely on how VapiStdLocalizableMessage defines Equals.
            return 
                (
                    Message == input.Message ||
                    (Message != null &&
                    Message.Equals(input.Message))
                ) && 
                (
                    Resolution == input.Resolution ||
                    (Resolution != null &&
                    Resolution.Equals(input.Resolution))
                ) && 
                (
                    Time == input.Time ||
                    (Time != null &&
                    Time.Equals(input.Time))
                ) && 
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Integer</returns>
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59, with wrapping overflow allowed. Fields that are null are
            // skipped, so a missing field and a field whose hash is 0 give the same result.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Message != null)
                {
                    hashCode = hashCode * 59 + Message.GetHashCode();
                }
                if (Resolution != null)
                {
                    hashCode = hashCode * 59 + Resolution.GetHashCode();
                }
                // DateTime is never null, so Time always contributes to the hash.
                if (Time != null)
                {
                    hashCode = hashCode * 59 + Time.GetHashCode();
                }
                if (Id != null)
                {
                    hashCode = hashCode * 59 + Id.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("Resolution: ").Append(Resolution).Append(", ");
            // Uses the default DateTime string for the current culture, so this text differs from
            // machine to machine.
            sb.Append("Time: ").Append(Time).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, even for members marked IsRequired, so a missing Message or
            // Id is not reported.
            yield break;
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns> extension data.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // Extension data may be set only once; a second call throws.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about this appliance build
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Backup.Job.Details.BuildInfo")]
    public class ApplianceRecoveryBackupJobDetailsBuildInfo : IExtensionData, IEquatable<ApplianceRecoveryBackupJobDetailsBuildInfo>, IValidatableObject
    {
        /// <summary>
        /// An object to store extra properties that are not claimed by the schema
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// A place holder to hold properties that were deserialized to _jsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever SetExtensionData received; it is separate from _jsonExtensionData and
        /// does not feed AdditionalProperties.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Becomes true on the first SetExtensionData call and is never reset, which makes that
        /// setter one-shot.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupJobDetailsBuildInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryBackupJobDetailsBuildInfo()
        {
        }

        /// <summary>
        /// Gets or sets VersionName.
        /// </summary>
        [DataMember(Name = "version_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VersionName { get; set; }

        /// <summary>
        /// Gets or sets BuildNumber.
        /// </summary>
        [DataMember(Name = "build_number", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BuildNumber { get; set; }

        /// <summary>
        /// Gets or sets Version.
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Gets AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted lazily on first read and then cached, so changes to
                    // _jsonExtensionData after that first read are not reflected; stays null when
                    // no unclaimed properties were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Serializes the virtual properties, so a subclass that overrides them changes or
            // breaks this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceRecoveryBackupJobDetailsBuildInfo);
        }

        /// <summary>
        /// Returns true if ApplianceRecoveryBackupJobDetailsBuildInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryBackupJobDetailsBuildInfo to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(ApplianceRecoveryBackupJobDetailsBuildInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceRecoveryBackupJobDetailsBuildInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each string field matches when both are null or ordinally equal.
            return
                (
                    VersionName == input.VersionName ||
                    (VersionName != null && VersionName.Equals(input.VersionName))
                ) &&
                (
                    BuildNumber == input.BuildNumber ||
                    (BuildNumber != null && BuildNumber.Equals(input.BuildNumber))
                ) &&
                (
                    Version == input.Version ||
                    (Version != null && Version.Equals(input.Version))
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Returns the hash code for the instance.
        /// </summary>
        /// <returns>int.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seeds 41 and multiplies by 59 per non-null field, wrapping on overflow inside
                // unchecked; for example, with only VersionName set the result is 41 * 59 +
                // hash(VersionName) = 2419 + hash(VersionName).
                var hashCode = 41;

                if (VersionName != null)
                {
                    hashCode = (hashCode * 59) + VersionName.GetHashCode();
                }

                if (BuildNumber != null)
                {
                    hashCode = (hashCode * 59) + BuildNumber.GetHashCode();
                }

                if (Version != null)
                {
                    hashCode = (hashCode * 59) + Version.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>The string presentation of the object.</returns>
        public override string ToString()
        {
            // Lists only the three schema fields; extra properties are left out, and null values
            // print as empty text.
            var stringBuilder = new StringBuilder();
            stringBuilder.Append("VersionName: ").Append(VersionName).Append(", ");
            stringBuilder.Append("BuildNumber: ").Append(BuildNumber).Append(", ");
            stringBuilder.Append("Version: ").Append(Version);
            return stringBuilder.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Extension Data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Extension Data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value can be set only once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
            }

            __extensionData = extensionData;
        }
    }
}

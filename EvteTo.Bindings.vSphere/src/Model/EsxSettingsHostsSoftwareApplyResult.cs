using System;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;&lt;term_esx&gt;&gt; configuration software apply result. Since vSphere API
    /// 8.0.0.1.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.ApplyResult")]
    public class EsxSettingsHostsSoftwareApplyResult : IExtensionData, IEquatable<EsxSettingsHostsSoftwareApplyResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts any JSON members that have no matching property into this object during
        /// deserialization, so unknown fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it is filled on first read and not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        
        
        /// <summary>
        /// Separate from the JSON extension members above; it is only reachable through
        /// GetExtensionData and SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareApplyResult" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsSoftwareApplyResult()
        {
        }

        /// <summary>
        /// Wrapper for the (non-error) messages generated during a initialize, validate, stage,
        /// remediate or check operation.
        /// </summary>
        /// <value>Wrapper for the (non-error) messages generated during a initialize, validate, stage,
        /// remediate or check operation.</value>
        [DataMember(Name = "notifications", EmitDefaultValue = true)]
      public virtual EsxSettingsNotifications Notifications { get; set; }
        

        /// <summary>
        /// Commit used to apply the configuration specified by the software apply spec.
        /// </summary>
        /// <value>Commit used to apply the configuration specified by the software apply spec.</value>
        [DataMember(Name = "commit", IsRequired = true, EmitDefaultValue = true)]
      public virtual string Commit { get; set; }
        

        /// <summary>
        /// Information about the host being configured.
        /// </summary>
        /// <value>Information about the host being configured.</value>
        [DataMember(Name = "host_info", IsRequired = true, EmitDefaultValue = true)]
      public virtual EsxSettingsHostInfo HostInfo { get; set; }
        

        /// <summary>
        /// Task progress for an async operation. It will not be present when the reservation failed.
        /// </summary>
        /// <value>Task progress for an async operation. It will not be present when the reservation failed.</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
      public virtual EsxSettingsHostsSoftwareApplyStatus Status { get; set; }
        

        /// <summary>
        /// Get or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts once; if no unknown members were read, the result stays null and
                    // conversion is retried on each later read.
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
            // Serializes the typed properties with indentation; unknown members held in the
            // extension data are written back out by Newtonsoft alongside them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareApplyResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareApplyResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareApplyResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareApplyResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsHostsSoftwareApplyResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return
                (
                    Notifications == input.Notifications ||
                    (Notifications != null &&
                    Notifications.Equals(input.Notifications))
                )
                && 
                (
                    Commit == input.Commit ||
                    (Commit != null &&
                    Commit.Equals(input.Commit))
                )
                && 
                (
                    HostInfo == input.HostInfo ||
                    (HostInfo != null &&
                    HostInfo.Equals(input.HostInfo))
                )
                && 
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                )
                && 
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
            // Start at 41 and multiply by 59 before adding each non-null member, so the same
            // values in different fields give different hashes. With all members null the hash
            // stays 41.
            int hashCode = 41;
            if (Notifications != null)
                hashCode = hashCode * 59 + Notifications.GetHashCode();
            if (Commit != null)
                hashCode = hashCode * 59 + Commit.GetHashCode();
            if (HostInfo != null)
                hashCode = hashCode * 59 + HostInfo.GetHashCode();
            if (Status != null)
                hashCode = hashCode * 59 + Status.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Leaves out AdditionalProperties; unknown members do not appear in this text.
            sb.Append("Notifications: " + Notifications + ", ");
            sb.Append("Commit: " + Commit + ", ");
            sb.Append("HostInfo: " + HostInfo + ", ");
            sb.Append("Status: " + Status);
            return sb.ToString();
        }
    

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so Commit and HostInfo, although marked required in the data
            // contract, are not checked here.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>
        /// an object.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">
        /// an object.
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // Allows only one assignment; a second call throws, even when the first call passed
            // null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Linq.Expressions;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Result of a version and round-trip-time compatibility check; every field is filled by the
    /// deserializer and none is sent back.
    /// </summary>
    [DataContract(Name = "BaseCompatibilityCheckResult")]
    public class BaseCompatibilityCheckResult : IEquatable<BaseCompatibilityCheckResult>, IValidatableObject, IExtensionData
    {
        [JsonConstructor]
        public BaseCompatibilityCheckResult()
        {
        }

        /// <summary>
        /// NSX version, null if RTT threshold exceeded
        /// </summary>
        /// <value>NSX version, null if RTT threshold exceeded</value>
        [DataMember(Name="nsx_version", EmitDefaultValue = true)]
        public virtual string NsxVersion { get; private set; }

        /// <summary>
        /// Returns false as NsxVersion should not be serialized given that it's a read-only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNsxVersion()
        {
            // Always false, so this read-only value is read from JSON but never written out; the
            // same rule applies to every field of this class.
            return false;
        }

        /// <summary>
        /// Whether API version is compatible, null if unknown or if RTT threshold exceeded
        /// </summary>
        /// <value>Whether API version is compatible, null if unknown or if RTT threshold exceeded</value>
        [DataMember(Name="version_compatible", EmitDefaultValue = true)]
        public virtual bool? VersionCompatible { get; private set; }

        /// <summary>
        /// Returns false as VersionCompatible should not be serialized given that it's a read-only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersionCompatible()
        {
            return false;
        }

        /// <summary>
        /// Whether RTT threshold was exceeded
        /// </summary>
        /// <value>Whether RTT threshold was exceeded</value>
        [DataMember(Name="rtt_exceeded", EmitDefaultValue = true)]
        public virtual bool? RttExceeded { get; private set; }

        /// <summary>
        /// Returns false as RttExceeded should not be serialized given that it's a read-only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRttExceeded()
        {
            return false;
        }

        /// <summary>
        /// Measured RTT , null if unknown
        /// </summary>
        /// <value>Measured RTT , null if unknown</value>
        [DataMember(Name="rtt", EmitDefaultValue = true)]
        public virtual long? Rtt { get; private set; }

        /// <summary>
        /// Returns false as Rtt should not be serialized given that it's a read-only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRtt()
        {
            return false;
        }

        /// <summary>
        /// NSX version
        /// </summary>
        /// <value>NSX version</value>
        [DataMember(Name="local_nsx_version", EmitDefaultValue = true)]
        public virtual string LocalNsxVersion { get; private set; }

        /// <summary>
        /// Returns false as LocalNsxVersion should not be serialized given that it's a read-only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalNsxVersion()
        {
            return false;
        }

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
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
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
            return this.Equals(input as BaseCompatibilityCheckResult);
        }

        /// <summary>
        /// Returns true if BaseCompatibilityCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseCompatibilityCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseCompatibilityCheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.NsxVersion == input.NsxVersion ||
                    (this.NsxVersion != null &&
                    this.NsxVersion.Equals(input.NsxVersion))
                ) && 
                (
                    this.VersionCompatible == input.VersionCompatible ||
                    (this.VersionCompatible != null &&
                    this.VersionCompatible.Equals(input.VersionCompatible))
                ) && 
                (
                    this.RttExceeded == input.RttExceeded ||
                    (this.RttExceeded != null &&
                    this.RttExceeded.Equals(input.RttExceeded))
                ) && 
                (
                    this.Rtt == input.Rtt ||
                    (this.Rtt != null &&
                    this.Rtt.Equals(input.Rtt))
                ) && 
                (
                    this.LocalNsxVersion == input.LocalNsxVersion ||
                    (this.LocalNsxVersion != null &&
                    this.LocalNsxVersion.Equals(input.LocalNsxVersion))
                ) && 
#pragma warning disable CA2248 // Consider providing protected 'ToString' implementation
                (
                    this.AdditionalProperties == input.AdditionalProperties || 
                    this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
#pragma warning restore CA2248 // Consider providing protected 'ToString' implementation
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.NsxVersion != null)
                {
                    hashCode = (hashCode * 59) + this.NsxVersion.GetHashCode();
                }
                    // Nullable fields are mixed in with no null check, since the hash of an empty
                    // Nullable is 0. For example, with only VersionCompatible unset, the running
                    // hash is just multiplied by 59.
                    hashCode = (hashCode * 59) + this.VersionCompatible.GetHashCode();
                    hashCode = (hashCode * 59) + this.RttExceeded.GetHashCode();
                    hashCode = (hashCode * 59) + this.Rtt.GetHashCode();
                if (this.LocalNsxVersion != null)
                {
                    hashCode = (hashCode * 59) + this.LocalNsxVersion.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    // Hashed by content, like the comparison in Equals.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("NsxVersion: ").Append(NsxVersion).Append(", ");
            // A null nullable appends nothing, so unset values show as an empty string after the
            // label.
            sb.Append("VersionCompatible: ").Append(VersionCompatible ).Append(", ");
            sb.Append("RttExceeded: ").Append(RttExceeded ).Append(", ");
            sb.Append("Rtt: ").Append(Rtt ).Append(", ");
            sb.Append("LocalNsxVersion: ").Append(LocalNsxVersion);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, and any combination of values passes.
            yield break;
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">The extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once only; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}

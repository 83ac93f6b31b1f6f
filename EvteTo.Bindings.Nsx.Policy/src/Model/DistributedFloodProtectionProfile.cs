using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Firewall flood protection profile, used for Linux firewall (LFP).all kinds of timeout configuration about TCP/UDP/ICMP/other flow are supported. syncache/synrst configuration about TCP is supported as well. While flood_protection_profiles support defining profiles of other resource types, this DistributedFloodProtectionProfile only supports setting custom global defaults and overriding protocol timeouts. That means you can update this DistributedFloodProtectionProfile, but only GlobalDefault, UdpProfile, IcmpProfile and TcpProfile are supported. Updating other type profiles based on this DistributedFloodProtectionProfile is not allowed, although such profiles can be created.
    /// </summary>
    [DataContract(Name = "DistributedFloodProtectionProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class DistributedFloodProtectionProfile : FloodProtectionProfile, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<DistributedFloodProtectionProfile>, IValidatableObject
    {
        /// <summary>
        /// Enable SYN flood protection using syncache.
        /// </summary>
        private bool? _EnableSyncache;
        /// <summary>
        /// Becomes true on any assignment, null included, and is what ShouldSerializeEnableSyncache
        /// reports. This is how an explicitly set null is told apart from a value that was never
        /// assigned.
        /// </summary>
        private bool _flagEnableSyncache;
        /// <summary>
        /// Enable RST spoofing.
        /// </summary>
        private bool? _EnableRstSpoofing;
        /// <summary>
        /// Same set-tracking as above, for EnableRstSpoofing.
        /// </summary>
        private bool _flagEnableRstSpoofing;

        /// <summary>
        /// Root element for unknown property deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from _jsonExtensionData on first read of AdditionalProperties, then cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="DistributedFloodProtectionProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DistributedFloodProtectionProfile() : base()
        {
        }
        /// <summary>
        /// Enable SYN flood protection using syncache.
        /// </summary>
        [DataMember(Name = "enable_syncache", EmitDefaultValue = true)]
        public virtual bool? EnableSyncache
        {
            get { return _EnableSyncache; }
            set
            {
                _EnableSyncache = value;
                // The flag is raised even when null is assigned, so an explicit null is still
                // written out because EmitDefaultValue is true.
                _flagEnableSyncache = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether EnableSyncache value is set
        /// </summary>
        /// <returns>Boolean value indicating whether EnableSyncache value is set</returns>
        public bool ShouldSerializeEnableSyncache()
        {
            // Newtonsoft.Json calls this by naming convention, so the property is omitted from the
            // JSON until its setter has run at least once.
            return _flagEnableSyncache;
        }

        /// <summary>
        /// Enable RST spoofing.
        /// </summary>
        [DataMember(Name = "enable_rst_spoofing", EmitDefaultValue = true)]
        public virtual bool? EnableRstSpoofing
        {
            get { return _EnableRstSpoofing; }
            set
            {
                _EnableRstSpoofing = value;
                // Marks the value as set so it is serialized even when it is null.
                _flagEnableRstSpoofing = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether EnableRstSpoofing value is set
        /// </summary>
        /// <returns>Boolean value indicating whether EnableRstSpoofing value is set</returns>
        public bool ShouldSerializeEnableRstSpoofing()
        {
            // Found by Newtonsoft.Json's ShouldSerialize naming convention. An unset property is
            // left out of the output.
            return _flagEnableRstSpoofing;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // Converted only once. Changes made to _jsonExtensionData after the first read are
                // not reflected in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were present in the input, and the
                    // next read will then retry the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the JsonSubtypes converter with indentation, so two equal objects
            // still produce identical strings only if their property order also matches.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object instance</param>
        /// <returns>Boolean value representing if objects are equal or not</returns>
        public override bool Equals(object input)
        {
            // The "as" cast maps a base-class or unrelated argument to null, which makes the
            // result false.
            return this.Equals(input as DistributedFloodProtectionProfile);
        }

        /// <summary>
        /// Returns true if DistributedFloodProtectionProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of DistributedFloodProtectionProfile to be compared</param>
        /// <returns>Boolean value representing if the objects are equal or not</returns>
        public bool Equals(DistributedFloodProtectionProfile input)
        {
            if (input == null)
                return false;
            // base.Equals is evaluated twice in this expression. Each nullable is compared with
            // ==, which is already true when both sides are null.
            return base.Equals(input) && 
                (
                    this.EnableSyncache == input.EnableSyncache ||
                    (this.EnableSyncache != null &&
                    this.EnableSyncache.Equals(input.EnableSyncache))
                ) && base.Equals(input) && 
                (
                    this.EnableRstSpoofing == input.EnableRstSpoofing ||
                    (this.EnableRstSpoofing != null &&
                    this.EnableRstSpoofing.Equals(input.EnableRstSpoofing))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
            }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null bool? hashes to 0. Overflow wraps silently because the code runs in the
                // default unchecked context.
                hashCode = hashCode * 59 + EnableSyncache.GetHashCode();
                hashCode = hashCode * 59 + EnableRstSpoofing.GetHashCode();
                // AdditionalProperties contributes only when present. It is hashed by content,
                // which matches the content comparison used in Equals.
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override  string ToString()
        {
            // Lists only this class's two flags. Base-class fields and extension data are not
            // included.
            var sb = new System.Text.StringBuilder();
            sb.Append("EnableSyncache: " + EnableSyncache + ", ");
            sb.Append("EnableRstSpoofing: " + EnableRstSpoofing);
            return sb.ToString();
        }

        #region Validation
        /// <summary>
        /// Validator function for DistributedFloodProtectionProfile
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Forwards every base-class rule result unchanged. This type adds no rules of its own.
            foreach(var baseResult in base.Validate() )
            {
                yield return baseResult;
            }
           yield break;
        }

        #endregion
        
        #region Extension Data

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// Can be called only once. A second call throws, whatever value it passes.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so even a null argument blocks any
            // further call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion

    }

}

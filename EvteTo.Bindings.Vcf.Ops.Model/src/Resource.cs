using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A Json represntation of a resource.&lt;br&gt; &lt;b&gt;Note:&lt;/b&gt; Default representation does not contain the dynamic properties of a resource. To get the dynamic properties use ?dynamicProperties&#x3D;true as a request parameter to any resource rest API.
    /// </summary>
    [DataContract(Name = "resource")]
    public class Resource : IValidatableObject, IExtensionData, IEquatable<Resource>
    {
    
        /// <summary>
        /// Defines ResourceHealth
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceHealthEnum
        {
            
            /// <summary>
            /// Enum GREEN for value: GREEN
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,
            
            /// <summary>
            /// Enum YELLOW for value: YELLOW
            /// </summary>
            [EnumMember(Value = "YELLOW")]
            YELLOW = 2,
            
            /// <summary>
            /// Enum ORANGE for value: ORANGE
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 3,
            
            /// <summary>
            /// Enum RED for value: RED
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 4,
            
            /// <summary>
            /// Enum GREY for value: GREY
            /// </summary>
            [EnumMember(Value = "GREY")]
            GREY = 5
        }
    
        /// <summary>
        /// Gets or Sets ResourceHealth
        /// </summary>
        [DataMember(Name = "resourceHealth", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceHealthEnum ResourceHealth
        {
            get
            {
                // Until it is set, this returns the enum's zero value. That is not a named member,
                // since the members start at GREEN = 1.
                return this._ResourceHealth;
            }
            set
            {
                 this._ResourceHealth  = value;
                 // The flag is set on every assignment, including null or the default value, so a
                 // field set explicitly to null is still written out as null and is not left out.
                 this._flagResourceHealth = true;
            }
        }

        /// <summary>
        /// Paired with _flagResourceHealth. The flag, not the value, decides whether the field is
        /// serialized.
        /// </summary>
        private ResourceHealthEnum _ResourceHealth;
        private bool _flagResourceHealth;

        /// <summary>
        /// Returns whether ResourceHealth has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceHealth()
        {
            // Newtonsoft.Json finds methods named ShouldSerialize plus the property name and calls
            // them, so an unset property is left out of the output. Renaming either the method or
            // the property breaks that pairing.
            return _flagResourceHealth;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Resource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Resource() { }

        /// <summary>
        /// Gets or Sets Badges
        /// </summary>
        [DataMember(Name = "badges", EmitDefaultValue = true)]
        public virtual List<Badge> Badges
        {
            get
            {
                return this._Badges;
            }
            set
            {
                 this._Badges = value;
                 this._flagBadges = true;
            }
        }

        private List<Badge> _Badges;
        private bool _flagBadges;

        /// <summary>
        /// Returns whether Badges has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBadges()
        {
            return _flagBadges;
        }

        /// <summary>
        /// Gets or Sets CreationTime
        /// </summary>
        [DataMember(Name = "creationTime", IsRequired = true, EmitDefaultValue = true)]
        public virtual long CreationTime
        {
            get
            {
                // Reads 0 when never set. The flag tells that apart from a real zero.
                return this._CreationTime;
            }
            set
            {
                 this._CreationTime  = value;
                 this._flagCreationTime = true;
            }
        }

        private long _CreationTime;
        private bool _flagCreationTime;

        /// <summary>
        /// Returns whether CreationTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCreationTime()
        {
            return _flagCreationTime;
        }

        /// <summary>
        /// Gets or Sets CredentialInstanceId
        /// </summary>
        [DataMember(Name = "credentialInstanceId", EmitDefaultValue = true)]
        public virtual Guid? CredentialInstanceId
        {
            get
            {
                return this._CredentialInstanceId;
            }
            set
            {
                 this._CredentialInstanceId  = value;
                 this._flagCredentialInstanceId = true;
            }
        }

        /// <summary>
        /// Null is a legal value here. If it was assigned, it is still serialized as null.
        /// </summary>
        private Guid? _CredentialInstanceId;
        private bool _flagCredentialInstanceId;

        /// <summary>
        /// Returns whether CredentialInstanceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCredentialInstanceId()
        {
            return _flagCredentialInstanceId;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                 this._Description = value;
                 this._flagDescription = true;
            }
        }

        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Returns whether Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Gets or Sets DtEnabled
        /// </summary>
        [DataMember(Name = "dtEnabled", EmitDefaultValue = true)]
        public virtual bool? DtEnabled
        {
            get
            {
                return this._DtEnabled;
            }
            set
            {
                 this._DtEnabled = value;
                 this._flagDtEnabled = true;
            }
        }

        /// <summary>
        /// A tri-state value. Null is not the same as false when the flag is set.
        /// </summary>
        private bool? _DtEnabled;
        private bool _flagDtEnabled;

        /// <summary>
        /// Returns whether DtEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDtEnabled()
        {
            return _flagDtEnabled;
        }

        /// <summary>
        /// Gets or Sets Extension
        /// </summary>
        [DataMember(Name = "extension", EmitDefaultValue = true)]
        public virtual Extension Extension
        {
            get
            {
                return this._Extension;
            }
            set
            {
                 this._Extension = value;
                 this._flagExtension = true;
            }
        }

        private Extension _Extension;
        private bool _flagExtension;

        /// <summary>
        /// Returns whether Extension has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExtension()
        {
            return _flagExtension;
        }

        /// <summary>
        /// Gets or Sets GeoLocation
        /// </summary>
        [DataMember(Name = "geoLocation", EmitDefaultValue = true)]
        public virtual GeoLocation GeoLocation
        {
            get
            {
                return this._GeoLocation;
            }
            set
            {
                 this._GeoLocation = value;
                 this._flagGeoLocation = true;
            }
        }

        private GeoLocation _GeoLocation;
        private bool _flagGeoLocation;

        /// <summary>
        /// Returns whether GeoLocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGeoLocation()
        {
            return _flagGeoLocation;
        }

        /// <summary>
        /// Gets or Sets Identifier
        /// </summary>
        [DataMember(Name = "identifier", EmitDefaultValue = true)]
        public virtual Guid? Identifier
        {
            get
            {
                return this._Identifier;
            }
            set
            {
                 this._Identifier  = value;
                 this._flagIdentifier = true;
            }
        }

        private Guid? _Identifier;
        private bool _flagIdentifier;

        /// <summary>
        /// Returns whether Identifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIdentifier()
        {
            return _flagIdentifier;
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get
            {
                return this._Links;
            }
            set
            {
                 this._Links = value;
                 this._flagLinks = true;
            }
        }

        private List<Link> _Links;
        private bool _flagLinks;

        /// <summary>
        /// Returns whether Links has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }

        /// <summary>
        /// Gets or Sets MonitoringInterval
        /// </summary>
        [DataMember(Name = "monitoringInterval", EmitDefaultValue = true)]
        public virtual uint? MonitoringInterval
        {
            get
            {
                return this._MonitoringInterval;
            }
            set
            {
                 this._MonitoringInterval  = value;
                 this._flagMonitoringInterval = true;
            }
        }

        /// <summary>
        /// Unsigned, so negative values from JSON fail to deserialize instead of being stored.
        /// </summary>
        private uint? _MonitoringInterval;
        private bool _flagMonitoringInterval;

        /// <summary>
        /// Returns whether MonitoringInterval has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMonitoringInterval()
        {
            return _flagMonitoringInterval;
        }

        /// <summary>
        /// Gets or Sets MonitoringIntervalSeconds
        /// </summary>
        [DataMember(Name = "monitoringIntervalSeconds", EmitDefaultValue = true)]
        public virtual uint? MonitoringIntervalSeconds
        {
            get
            {
                return this._MonitoringIntervalSeconds;
            }
            set
            {
                 this._MonitoringIntervalSeconds  = value;
                 this._flagMonitoringIntervalSeconds = true;
            }
        }

        private uint? _MonitoringIntervalSeconds;
        private bool _flagMonitoringIntervalSeconds;

        /// <summary>
        /// Returns whether MonitoringIntervalSeconds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMonitoringIntervalSeconds()
        {
            return _flagMonitoringIntervalSeconds;
        }

        /// <summary>
        /// Gets or Sets RelatedResources
        /// </summary>
        [DataMember(Name = "relatedResources", EmitDefaultValue = true)]
        public virtual List<Guid> RelatedResources
        {
            get
            {
                return this._RelatedResources;
            }
            set
            {
                 this._RelatedResources = value;
                 this._flagRelatedResources = true;
            }
        }

        private List<Guid> _RelatedResources;
        private bool _flagRelatedResources;

        /// <summary>
        /// Returns whether RelatedResources has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRelatedResources()
        {
            return _flagRelatedResources;
        }

        /// <summary>
        /// Gets or Sets ResourceHealthValue
        /// </summary>
        [DataMember(Name = "resourceHealthValue", IsRequired = true, EmitDefaultValue = true)]
        public virtual double ResourceHealthValue
        {
            get
            {
                return this._ResourceHealthValue;
            }
            set
            {
                 this._ResourceHealthValue  = value;
                 this._flagResourceHealthValue = true;
            }
        }

        /// <summary>
        /// Reads 0.0 when never set.
        /// </summary>
        private double _ResourceHealthValue;
        private bool _flagResourceHealthValue;

        /// <summary>
        /// Returns whether ResourceHealthValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceHealthValue()
        {
            return _flagResourceHealthValue;
        }

        /// <summary>
        /// Gets or Sets ResourceKey
        /// </summary>
        [DataMember(Name = "resourceKey", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceKey ResourceKey
        {
            get
            {
                return this._ResourceKey;
            }
            set
            {
                 this._ResourceKey = value;
                 this._flagResourceKey = true;
            }
        }

        private ResourceKey _ResourceKey;
        private bool _flagResourceKey;

        /// <summary>
        /// Returns whether ResourceKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceKey()
        {
            return _flagResourceKey;
        }

        /// <summary>
        /// Gets or Sets ResourceStatusStates
        /// </summary>
        [DataMember(Name = "resourceStatusStates", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ResourceStatusState> ResourceStatusStates
        {
            get
            {
                return this._ResourceStatusStates;
            }
            set
            {
                 this._ResourceStatusStates = value;
                 this._flagResourceStatusStates = true;
            }
        }

        private List<ResourceStatusState> _ResourceStatusStates;
        private bool _flagResourceStatusStates;

        /// <summary>
        /// Returns whether ResourceStatusStates has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceStatusStates()
        {
            return _flagResourceStatusStates;
        }

        /// <summary>
        /// During deserialization, Newtonsoft.Json puts JSON properties that match no member here,
        /// and it writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets JsonExtensionData
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached. Later changes to _jsonExtensionData are not
                    // reflected, and the result is null when no extra properties were read.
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
            // Goes through the ShouldSerialize methods, so only fields that were assigned appear.
            // The output is indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Resource);
        }

        /// <summary>
        /// Returns true if Resource instances are equal
        /// </summary>
        /// <param name="input">Instance of Resource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Resource input)
        {
            // A null argument is never equal. That includes the cast from Equals(object) when the
            // argument is not a Resource.
            if (input == null)
                return false;
            
            // A list field matches when both sides are the same reference, or when both are
            // non-null with equal elements in the same order. A null list does not match an empty
            // list.
            return 
                (
                    this.Badges == input.Badges ||
                    this.Badges != null &&
                    input.Badges != null &&
                    this.Badges.SequenceEqual(input.Badges)
                ) &&
                (
                    this.CreationTime == input.CreationTime ||
                    this.CreationTime.Equals(input.CreationTime)
                ) &&
                (
                    this.CredentialInstanceId == input.CredentialInstanceId ||
                    (this.CredentialInstanceId != null &&
                    this.CredentialInstanceId.Equals(input.CredentialInstanceId))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.DtEnabled == input.DtEnabled ||
                    (this.DtEnabled != null &&
                    this.DtEnabled.Equals(input.DtEnabled))
                ) &&
                (
                    this.Extension == input.Extension ||
                    (this.Extension != null &&
                    this.Extension.Equals(input.Extension))
                ) &&
                (
                    this.GeoLocation == input.GeoLocation ||
                    (this.GeoLocation != null &&
                    this.GeoLocation.Equals(input.GeoLocation))
                ) &&
                (
                    this.Identifier == input.Identifier ||
                    (this.Identifier != null &&
                    this.Identifier.Equals(input.Identifier))
                ) &&
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) &&
                (
                    this.MonitoringInterval == input.MonitoringInterval ||
                    (this.MonitoringInterval != null &&
                    this.MonitoringInterval.Equals(input.MonitoringInterval))
                ) &&
                (
                    this.MonitoringIntervalSeconds == input.MonitoringIntervalSeconds ||
                    (this.MonitoringIntervalSeconds != null &&
                    this.MonitoringIntervalSeconds.Equals(input.MonitoringIntervalSeconds))
                ) &&
                (
                    this.RelatedResources == input.RelatedResources ||
                    this.RelatedResources != null &&
                    input.RelatedResources != null &&
                    this.RelatedResources.SequenceEqual(input.RelatedResources)
                ) &&
                (
                    this.ResourceHealth == input.ResourceHealth ||
                    (this.ResourceHealth.Equals(input.ResourceHealth))
                ) &&
                (
                    this.ResourceHealthValue == input.ResourceHealthValue ||
                    this.ResourceHealthValue.Equals(input.ResourceHealthValue)
                ) &&
                (
                    this.ResourceKey == input.ResourceKey ||
                    (this.ResourceKey != null &&
                    this.ResourceKey.Equals(input.ResourceKey))
                ) &&
                (
                    this.ResourceStatusStates == input.ResourceStatusStates ||
                    this.ResourceStatusStates != null &&
                    input.ResourceStatusStates != null &&
                    this.ResourceStatusStates.SequenceEqual(input.ResourceStatusStates)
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
                // Starts at 41 and folds in each field by multiplying by 59, wrapping on overflow.
                // For example, after one field with hash 7, the value is 41*59+7 = 2426.
                int hashCode = 41;
                if (this.Badges != null)
                    foreach (var item in this.Badges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.CreationTime.GetHashCode();
                    // A null Nullable hashes to 0, so no null check is needed for the nullable
                    // value fields.
                    hashCode = hashCode * 59 + this.CredentialInstanceId.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                    hashCode = hashCode * 59 + this.DtEnabled.GetHashCode();
                if (this.Extension != null)
                    hashCode = hashCode * 59 + this.Extension.GetHashCode();
                if (this.GeoLocation != null)
                    hashCode = hashCode * 59 + this.GeoLocation.GetHashCode();
                    hashCode = hashCode * 59 + this.Identifier.GetHashCode();
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.MonitoringInterval.GetHashCode();
                    hashCode = hashCode * 59 + this.MonitoringIntervalSeconds.GetHashCode();
                if (this.RelatedResources != null)
                    foreach (var item in this.RelatedResources)
                        hashCode = hashCode * 59 + item.GetHashCode();
                    hashCode = hashCode * 59 + this.ResourceHealth.GetHashCode();
                    hashCode = hashCode * 59 + this.ResourceHealthValue.GetHashCode();
                if (this.ResourceKey != null)
                    hashCode = hashCode * 59 + this.ResourceKey.GetHashCode();
                if (this.ResourceStatusStates != null)
                    foreach (var item in this.ResourceStatusStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so every instance passes validation.
            yield break;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null reference field adds nothing after its label. A list prints as its type name,
            // not its elements.
            sb.Append("Badges: " + Badges?.ToString() + ", ");
            sb.Append("CreationTime: " + CreationTime.ToString() + ", ");
            // A null Nullable prints as empty text.
            sb.Append("CredentialInstanceId: " + CredentialInstanceId.ToString() + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("DtEnabled: " + DtEnabled.ToString() + ", ");
            sb.Append("Extension: " + Extension?.ToString() + ", ");
            sb.Append("GeoLocation: " + GeoLocation?.ToString() + ", ");
            sb.Append("Identifier: " + Identifier.ToString() + ", ");
            sb.Append("Links: " + Links?.ToString() + ", ");
            sb.Append("MonitoringInterval: " + MonitoringInterval.ToString() + ", ");
            sb.Append("MonitoringIntervalSeconds: " + MonitoringIntervalSeconds.ToString() + ", ");
            sb.Append("RelatedResources: " + RelatedResources?.ToString() + ", ");
            sb.Append("ResourceHealth: " + ResourceHealth.ToString() + ", ");
            sb.Append("ResourceHealthValue: " + ResourceHealthValue.ToString() + ", ");
            sb.Append("ResourceKey: " + ResourceKey?.ToString() + ", ");
            // AdditionalProperties is not included in this text.
            sb.Append("ResourceStatusStates: " + ResourceStatusStates?.ToString());
            
            return sb.ToString();
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null before it is called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Accepts only one assignment. A second call throws, whatever value it passes.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored. Passing null still counts as the one
            // allowed assignment.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}

/*
 * Models a resource upgrade request as a Json.NET-serializable object whose ten properties each
 * pair a backing field with an assigned flag. Any set raises that property's flag, whether it
 * comes from a caller or from the deserializer and whether the value is null or not. The matching
 * ShouldSerialize method then lets Json.NET leave out each property that was never assigned, so
 * ToJson emits only the fields that were supplied. JSON properties that match no member are kept
 * in a private JObject, read lazily as an ExpandoObject, and count in equality and hashing. A
 * separate one-shot slot holds whatever SetExtensionData receives.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// DataTypes for defining ResourceUpgradeSpec.
    /// </summary>
    [DataContract(Name = "ResourceUpgradeSpec")]
    public class ResourceUpgradeSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ResourceUpgradeSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceUpgradeSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceUpgradeSpec() { }
        private string _ResourceId;
        /// <summary>
        /// Raised by the setter and never cleared, so once ResourceId has been assigned it stays in
        /// the serialized output even if it is later set back to null.
        /// </summary>
        private bool _flagResourceId;
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceId
        {
            get
            {
                return _ResourceId;
            }
            set
            {
                _ResourceId = value;
                // The flag is set for every value, null included; this is what separates an
                // explicit null, which is written to the JSON, from a property that was never
                // touched, which is left out.
                _flagResourceId = true;
            }
        }

        /// <summary>
        /// Json.NET looks for a public method named ShouldSerialize plus the property name and
        /// skips the property when it returns false, so this method alone decides whether
        /// resourceId appears in ToJson output.
        /// </summary>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }
        private bool? _ShutdownVms;
        /// <summary>
        /// With a nullable bool, unset, assigned null and assigned false are three distinct states
        /// for serialization, though Equals and GetHashCode treat the first two alike because the
        /// flags are not compared.
        /// </summary>
        private bool _flagShutdownVms;
        /// <summary>
        /// Gets or Sets ShutdownVms
        /// </summary>
        [DataMember(Name = "shutdownVms", EmitDefaultValue = true)]
        public virtual bool? ShutdownVms
        {
            get
            {
                return _ShutdownVms;
            }
            set
            {
                _ShutdownVms = value;
                _flagShutdownVms = true;
            }
        }

        public bool ShouldSerializeShutdownVms()
        {
            return _flagShutdownVms;
        }
        private string _ToVersion;
        private bool _flagToVersion;
        /// <summary>
        /// Gets or Sets ToVersion
        /// </summary>
        [DataMember(Name = "toVersion", EmitDefaultValue = true)]
        public virtual string ToVersion
        {
            get
            {
                return _ToVersion;
            }
            set
            {
                _ToVersion = value;
                _flagToVersion = true;
            }
        }

        public bool ShouldSerializeToVersion()
        {
            return _flagToVersion;
        }
        private string _ScheduledTimestamp;
        private bool _flagScheduledTimestamp;
        /// <summary>
        /// Gets or Sets ScheduledTimestamp
        /// </summary>
        [DataMember(Name = "scheduledTimestamp", EmitDefaultValue = true)]
        public virtual string ScheduledTimestamp
        {
            get
            {
                return _ScheduledTimestamp;
            }
            set
            {
                _ScheduledTimestamp = value;
                _flagScheduledTimestamp = true;
            }
        }

        public bool ShouldSerializeScheduledTimestamp()
        {
            return _flagScheduledTimestamp;
        }
        private bool? _UpgradeNow;
        private bool _flagUpgradeNow;
        /// <summary>
        /// Gets or Sets UpgradeNow
        /// </summary>
        [DataMember(Name = "upgradeNow", EmitDefaultValue = true)]
        public virtual bool? UpgradeNow
        {
            get
            {
                return _UpgradeNow;
            }
            set
            {
                _UpgradeNow = value;
                _flagUpgradeNow = true;
            }
        }

        public bool ShouldSerializeUpgradeNow()
        {
            return _flagUpgradeNow;
        }
        /// <summary>
        /// The setter stores the reference it is given, so later changes to that PersonalitySpec
        /// object show up in this instance's JSON, equality and hash code.
        /// </summary>
        private PersonalitySpec _PersonalitySpec;
        private bool _flagPersonalitySpec;
        /// <summary>
        /// Gets or Sets PersonalitySpec
        /// </summary>
        [DataMember(Name = "personalitySpec", EmitDefaultValue = true)]
        public virtual PersonalitySpec PersonalitySpec
        {
            get
            {
                return _PersonalitySpec;
            }
            set
            {
                _PersonalitySpec = value;
                _flagPersonalitySpec = true;
            }
        }

        public bool ShouldSerializePersonalitySpec()
        {
            return _flagPersonalitySpec;
        }
        private CustomISOSpec _CustomIsoSpec;
        private bool _flagCustomIsoSpec;
        /// <summary>
        /// Gets or Sets CustomIsoSpec
        /// </summary>
        [DataMember(Name = "customIsoSpec", EmitDefaultValue = true)]
        public virtual CustomISOSpec CustomIsoSpec
        {
            get
            {
                return _CustomIsoSpec;
            }
            set
            {
                _CustomIsoSpec = value;
                _flagCustomIsoSpec = true;
            }
        }

        public bool ShouldSerializeCustomIsoSpec()
        {
            return _flagCustomIsoSpec;
        }
        private bool? _EnableQuickboot;
        /// <summary>
        /// EnableQuickboot is marked Obsolete, yet it keeps its flag, serialization hook, equality
        /// term and hash term exactly like the other properties.
        /// </summary>
        private bool _flagEnableQuickboot;
        /// <summary>
        /// Gets or Sets EnableQuickboot
        /// </summary>
        [DataMember(Name = "enableQuickboot", EmitDefaultValue = true)]
        [Obsolete]
        public virtual bool? EnableQuickboot
        {
            get
            {
                return _EnableQuickboot;
            }
            set
            {
                _EnableQuickboot = value;
                _flagEnableQuickboot = true;
            }
        }

        public bool ShouldSerializeEnableQuickboot()
        {
            return _flagEnableQuickboot;
        }
        private bool? _EvacuateOfflineVms;
        private bool _flagEvacuateOfflineVms;
        /// <summary>
        /// Gets or Sets EvacuateOfflineVms
        /// </summary>
        [DataMember(Name = "evacuateOfflineVms", EmitDefaultValue = true)]
        [Obsolete]
        public virtual bool? EvacuateOfflineVms
        {
            get
            {
                return _EvacuateOfflineVms;
            }
            set
            {
                _EvacuateOfflineVms = value;
                _flagEvacuateOfflineVms = true;
            }
        }

        public bool ShouldSerializeEvacuateOfflineVms()
        {
            return _flagEvacuateOfflineVms;
        }
        private EsxUpgradeOptionsSpec _EsxUpgradeOptionsSpec;
        private bool _flagEsxUpgradeOptionsSpec;
        /// <summary>
        /// Gets or Sets EsxUpgradeOptionsSpec
        /// </summary>
        [DataMember(Name = "esxUpgradeOptionsSpec", EmitDefaultValue = true)]
        public virtual EsxUpgradeOptionsSpec EsxUpgradeOptionsSpec
        {
            get
            {
                return _EsxUpgradeOptionsSpec;
            }
            set
            {
                _EsxUpgradeOptionsSpec = value;
                _flagEsxUpgradeOptionsSpec = true;
            }
        }

        public bool ShouldSerializeEsxUpgradeOptionsSpec()
        {
            return _flagEsxUpgradeOptionsSpec;
        }

        /// <summary>
        /// Json.NET fills this on deserialization with every incoming property that matches no
        /// DataMember name and writes those properties back out on serialization, so unknown fields
        /// survive a read followed by ToJson. It stays null when the input had none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built once from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever SetExtensionData received; it is separate from _jsonExtensionData and is
        /// not used by Equals, GetHashCode or ToString.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only while the cache is empty: once built, the same ExpandoObject is
                // returned, so edits to it are not written back to _jsonExtensionData and do not
                // change equality. With no extension data the result is null and the conversion is
                // tried again on the next read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the DataMember names and the ShouldSerialize hooks, so an
            // instance with nothing assigned yields an empty object, and extension properties are
            // written alongside the known ones at the same level.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast turns null and any object that is not a ResourceUpgradeSpec into null,
            // which the typed overload reports as unequal.
            return this.Equals(input as ResourceUpgradeSpec);
        }

        /// <summary>
        /// Returns true if ResourceUpgradeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceUpgradeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceUpgradeSpec input)
        {
            if (input == null)
                return false;

            // Each term holds when == says the two values match, which covers both being null, or
            // when the left value is non-null and its Equals accepts the right one. Assigned flags
            // are ignored, so a property never set equals one set to null. Extension data is
            // compared structurally with JToken.DeepEquals, which also counts two nulls as equal.
            return
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) &&
                (
                    this.ShutdownVms == input.ShutdownVms ||
                    (this.ShutdownVms != null &&
                    this.ShutdownVms.Equals(input.ShutdownVms))
                ) &&
                (
                    this.ToVersion == input.ToVersion ||
                    (this.ToVersion != null &&
                    this.ToVersion.Equals(input.ToVersion))
                ) &&
                (
                    this.ScheduledTimestamp == input.ScheduledTimestamp ||
                    (this.ScheduledTimestamp != null &&
                    this.ScheduledTimestamp.Equals(input.ScheduledTimestamp))
                ) &&
                (
                    this.UpgradeNow == input.UpgradeNow ||
                    (this.UpgradeNow != null &&
                    this.UpgradeNow.Equals(input.UpgradeNow))
                ) &&
                (
                    this.PersonalitySpec == input.PersonalitySpec ||
                    (this.PersonalitySpec != null &&
                    this.PersonalitySpec.Equals(input.PersonalitySpec))
                ) &&
                (
                    this.CustomIsoSpec == input.CustomIsoSpec ||
                    (this.CustomIsoSpec != null &&
                    this.CustomIsoSpec.Equals(input.CustomIsoSpec))
                ) &&
                (
                    this.EnableQuickboot == input.EnableQuickboot ||
                    (this.EnableQuickboot != null &&
                    this.EnableQuickboot.Equals(input.EnableQuickboot))
                ) &&
                (
                    this.EvacuateOfflineVms == input.EvacuateOfflineVms ||
                    (this.EvacuateOfflineVms != null &&
                    this.EvacuateOfflineVms.Equals(input.EvacuateOfflineVms))
                ) &&
                (
                    this.EsxUpgradeOptionsSpec == input.EsxUpgradeOptionsSpec ||
                    (this.EsxUpgradeOptionsSpec != null &&
                    this.EsxUpgradeOptionsSpec.Equals(input.EsxUpgradeOptionsSpec))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Starts from 41 and multiplies by 59 per field. Nullable bools are mixed in
                // without a null test because a null bool? hashes to 0. For example, an instance
                // with nothing assigned goes 41, then 2419 after ShutdownVms, 142721 after
                // UpgradeNow, 8420539 after EnableQuickboot and 496811801 after
                // EvacuateOfflineVms, with every null reference field skipped.
                int hashCode = 41;
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                hashCode = hashCode * 59 + this.ShutdownVms.GetHashCode();
                if (this.ToVersion != null)
                    hashCode = hashCode * 59 + this.ToVersion.GetHashCode();
                if (this.ScheduledTimestamp != null)
                    hashCode = hashCode * 59 + this.ScheduledTimestamp.GetHashCode();
                hashCode = hashCode * 59 + this.UpgradeNow.GetHashCode();
                if (this.PersonalitySpec != null)
                    hashCode = hashCode * 59 + this.PersonalitySpec.GetHashCode();
                if (this.CustomIsoSpec != null)
                    hashCode = hashCode * 59 + this.CustomIsoSpec.GetHashCode();
                hashCode = hashCode * 59 + this.EnableQuickboot.GetHashCode();
                hashCode = hashCode * 59 + this.EvacuateOfflineVms.GetHashCode();
                if (this.EsxUpgradeOptionsSpec != null)
                    hashCode = hashCode * 59 + this.EsxUpgradeOptionsSpec.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; the value hashed is the JObject itself, through Json.NET's structural
                // comparer, which agrees with the DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists the ten properties as "Name: value" pairs separated by commas; a null value
            // prints as nothing after its colon, nested specs print through their own ToString,
            // and extension data is not included.
            var sb = new StringBuilder();
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("ShutdownVms: ").Append(ShutdownVms).Append(", ");
            sb.Append("ToVersion: ").Append(ToVersion).Append(", ");
            sb.Append("ScheduledTimestamp: ").Append(ScheduledTimestamp).Append(", ");
            sb.Append("UpgradeNow: ").Append(UpgradeNow).Append(", ");
            sb.Append("PersonalitySpec: ").Append(PersonalitySpec).Append(", ");
            sb.Append("CustomIsoSpec: ").Append(CustomIsoSpec).Append(", ");
            sb.Append("EnableQuickboot: ").Append(EnableQuickboot).Append(", ");
            sb.Append("EvacuateOfflineVms: ").Append(EvacuateOfflineVms).Append(", ");
            sb.Append("EsxUpgradeOptionsSpec: ").Append(EsxUpgradeOptionsSpec).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields an empty sequence, so validation reports no problems for any instance,
            // including one without a ResourceId.
            yield break;
        }

        /// <summary>
        /// Gets the _extensionData for extensibility.
        /// </summary>
        /// <returns>_extensionData.</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the _extensionData for extensibility.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot: the first call stores its argument, null included, and marks the slot as
            // set; every later call throws NotSupportedException and leaves the first value in
            // place.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}

/*
 * Defines a data contract type for a JSON payload with nine named members plus any unmatched JSON
 * members, and a subclass that carries raw JSON text instead of typed values. The base class
 * serializes itself with Newtonsoft.Json, compares and hashes by member values and by the captured
 * unknown members, and exposes those unknown members lazily as an ExpandoObject. The subclass
 * overrides every typed property to throw, and answers ToJson, ToString, Equals and GetHashCode
 * from its stored string. Equality between the two kinds is routed so that a wrapper is compared
 * as text: the base Equals hands a wrapper argument back to the wrapper before reading any
 * property.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// With DataContract on the class, Newtonsoft.Json works with the DataMember members under
    /// their Name values plus the extension data field.
    /// </summary>
    [DataContract(Name = "Vcenter.Content.Registries.Harbor.Info")]
    public class VcenterContentRegistriesHarborInfo : IExtensionData, IEquatable<VcenterContentRegistriesHarborInfo>, IValidatableObject {
        /// <summary>
        /// During deserialization Newtonsoft.Json stores here each JSON property that matches no
        /// DataMember, and writes them back out on serialization, so unknown members survive a
        /// round trip; it stays null for instances built in code.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled from the JObject on first successful read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value held for GetExtensionData and SetExtensionData; it is separate from the
        /// JSON extension data and plays no part in ToJson, Equals or GetHashCode.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Records whether SetExtensionData has already run, so a second call can be refused.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterContentRegistriesHarborInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterContentRegistriesHarborInfo() { }
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Gets or Sets CreationTime
        /// </summary>
        [DataMember(Name="creation_time", IsRequired=true, EmitDefaultValue=true)]
        public virtual DateTime CreationTime { get; set; }
        /// <summary>
        /// Gets or Sets GarbageCollection
        /// </summary>
        [DataMember(Name="garbage_collection", IsRequired=true, EmitDefaultValue=true)]
        [Obsolete]
        public virtual VcenterContentRegistriesHarborGarbageCollection GarbageCollection { get; set; }

        /// <summary>
        /// Gets or Sets Storage
        /// </summary>
        [DataMember(Name="storage", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterContentRegistriesHarborStorageInfo> Storage { get; set; }

        /// <summary>
        /// Gets or Sets CertChain
        /// </summary>
        [DataMember(Name="cert_chain", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> CertChain { get; set; }

        /// <summary>
        /// Gets or Sets UiAccessUrl
        /// </summary>
        [DataMember(Name="ui_access_url", IsRequired=true, EmitDefaultValue=true)]
        public virtual string UiAccessUrl { get; set; }

        /// <summary>
        /// Gets or Sets Namespace
        /// </summary>
        [DataMember(Name="namespace", EmitDefaultValue=true)]
        public virtual string Namespace { get; set; }
        /// <summary>
        /// Gets or Sets Health
        /// </summary>
        [DataMember(Name="health", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterContentRegistriesHealthInfo Health { get; set; }

        /// <summary>
        /// Gets or Sets Cluster
        /// </summary>
        [DataMember(Name="cluster", EmitDefaultValue=true)]
        public virtual string Cluster { get; set; }
        /// <summary>
        /// Read-only view of the captured unknown JSON members; JsonIgnore keeps it from being
        /// serialized alongside the extension data field itself.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Conversion is retried on each read while the cache is null, so a view read
                // before any extension data exists is built later once data is present.
                if (_jsonExtensionExpandoObject == null) {
                    // After the first conversion, later changes to the JObject are not reflected
                    // in the cached ExpandoObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                // Null when no unknown members were captured.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented Newtonsoft.Json output; a wrapper's text equality against this object
            // depends on this exact formatting, so changing it changes which wrappers compare
            // equal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not of this type, including null, becomes null here and so
            // compares false.
            return this.Equals(input as VcenterContentRegistriesHarborInfo);
        }

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterContentRegistriesHarborInfo input) {
            // A null argument is never equal, even though two null members compare equal below.
            if (input == null)
                return false;
            // Must come before the member comparisons: every property of the wrapper throws
            // NotSupportedException, so reading input.Version would fail. The wrapper instead
            // compares its text with this object's ToJson.
            if (input is VcenterContentRegistriesHarborInfoJsonWrapper)
                return input.Equals((object)this);

            // Each reference member is equal when both sides are null or when Equals says so. The
            // two lists must match element by element in order, so [a, b] and [b, a] differ, and a
            // null list never equals an empty one. Unknown JSON members take part through
            // JToken.DeepEquals, which treats two null JObjects as equal.
            return
                (
                    Version == input.Version ||
                    (Version != null &&
                    Version.Equals(input.Version))
                ) && 
                (
                    CreationTime == input.CreationTime ||
                    (CreationTime != null &&
                    CreationTime.Equals(input.CreationTime))
                ) && 
                (
                    GarbageCollection == input.GarbageCollection ||
                    (GarbageCollection != null &&
                    GarbageCollection.Equals(input.GarbageCollection))
                ) && 
                (
                    Storage == input.Storage ||
                    (Storage != null &&
                    input.Storage != null &&
                    Storage.SequenceEqual(input.Storage))
                ) && 
                (
                    CertChain == input.CertChain ||
                    (CertChain != null &&
                    input.CertChain != null &&
                    CertChain.SequenceEqual(input.CertChain))
                ) && 
                (
                    UiAccessUrl == input.UiAccessUrl ||
                    (UiAccessUrl != null &&
                    UiAccessUrl.Equals(input.UiAccessUrl))
                ) && 
                (
                    Namespace == input.Namespace ||
                    (Namespace != null &&
                    Namespace.Equals(input.Namespace))
                ) && 
                (
                    Health == input.Health ||
                    (Health != null &&
                    Health.Equals(input.Health))
                ) && 
                (
                    Cluster == input.Cluster ||
                    (Cluster != null &&
                    Cluster.Equals(input.Cluster))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Example: with only Version set, having hash h, the result is 41 * 59 + h = 2419
                // + h. Each further non-null member folds in as hash * 59 + memberHash, in
                // declaration order.
                int hashCode = 41;
                if (Version != null)
                    hashCode = hashCode * 59 + Version.GetHashCode();
                if (CreationTime != null)
                    hashCode = hashCode * 59 + CreationTime.GetHashCode();
                if (GarbageCollection != null)
                    hashCode = hashCode * 59 + GarbageCollection.GetHashCode();
                // Each list element folds in separately, a null element adding 0 but still
                // multiplying by 59, so element order and count both change the result, matching
                // the ordered SequenceEqual in Equals.
                if (Storage != null)
                    foreach (var item in Storage)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (CertChain != null)
                    foreach (var item in CertChain)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (UiAccessUrl != null)
                    hashCode = hashCode * 59 + UiAccessUrl.GetHashCode();
                if (Namespace != null)
                    hashCode = hashCode * 59 + Namespace.GetHashCode();
                if (Health != null)
                    hashCode = hashCode * 59 + Health.GetHashCode();
                if (Cluster != null)
                    hashCode = hashCode * 59 + Cluster.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; the hash itself comes from the JObject through JToken.EqualityComparer,
                // matching the DeepEquals used in Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // A fresh instance with all members null and no extension data hashes to 41.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Unknown JSON members are not included in this text.
            var sb = new StringBuilder();
            sb.Append("Version: ").Append(Version).Append(", ");
            // DateTime.ToString() formats with the current culture, so the same value can print
            // differently on different machines.
            sb.Append("CreationTime: ").Append(CreationTime.ToString()).Append(", ");
            sb.Append("GarbageCollection: ").Append(GarbageCollection?.ToString()).Append(", ");
            // Storage and CertChain print through List.ToString, which gives the list type name
            // rather than its elements.
            sb.Append("Storage: ").Append(Storage?.ToString()).Append(", ");
            sb.Append("CertChain: ").Append(CertChain?.ToString()).Append(", ");
            sb.Append("UiAccessUrl: ").Append(UiAccessUrl).Append(", ");
            sb.Append("Namespace: ").Append(Namespace).Append(", ");
            sb.Append("Health: ").Append(Health?.ToString()).Append(", ");
            sb.Append("Cluster: ").Append(Cluster);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results for any state of the object, so callers get an empty sequence even
            // when required members are null.
            yield break;
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null before it has been called.
        /// </summary>
        public Object GetExtensionData() {
            return this.__extensionData;
        }
        /// <summary>
        /// Accepts only one call per instance; any second call throws, even with null or the same
        /// value.
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so the one-call rule holds from this
            // point on.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// Holds raw JSON text in place of typed members. Every typed property throws, so read only
    /// ToJson, GetJson or ToString.
    /// </summary>
    public class VcenterContentRegistriesHarborInfoJsonWrapper : VcenterContentRegistriesHarborInfo, IJsonWrapper, IEquatable<VcenterContentRegistriesHarborInfo> {
        /// <summary>
        /// Raw JSON held exactly as given; it is never parsed or checked, and may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Any string is accepted; with null, ToJson and ToString return null and GetHashCode
        /// returns 0.
        /// </summary>
        public VcenterContentRegistriesHarborInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, as do all the other typed properties below, so any code that reads
        /// a wrapper's members fails; ToJson, ToString, Equals and GetHashCode are overridden so
        /// they never touch them.
        /// </summary>
        public override string Version {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Even the value-type CreationTime throws, so there is no default date to fall back on.
        /// </summary>
        public override DateTime CreationTime {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterContentRegistriesHarborGarbageCollection GarbageCollection {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterContentRegistriesHarborStorageInfo> Storage {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<string> CertChain {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string UiAccessUrl {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Namespace {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterContentRegistriesHealthInfo Health {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Cluster {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, neither reformatted nor checked against any
            // members, so it can differ from what the base ToJson would produce for the same data.
            return _jsonString;
        }

        /// <summary>
        /// Gives the same text as ToJson and ToString.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Objects of other types and null arrive here as null and return false.
            return this.Equals(input as VcenterContentRegistriesHarborInfo);
        }

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterContentRegistriesHarborInfo input) {
            // When input is another wrapper, its ToJson is its own raw text, so two wrappers are
            // equal exactly when their strings match ordinally, and two null strings also match.
            if (input == null) {
                return false;
            }
            // Compares text, against the other side's ToJson. A plain instance gives indented
            // serializer output, so the same data with different spacing or member order is not
            // equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the text with the string hash, which agrees with the ordinal comparison used
            // between two wrappers.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, since a wrapper has no readable typed members to check.
            yield break;
        }
    }
}

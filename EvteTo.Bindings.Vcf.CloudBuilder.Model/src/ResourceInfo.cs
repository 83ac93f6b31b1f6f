/*
 * Models a JSON object with three optional string identifiers and tracks, for each property,
 * whether it was ever assigned. Each setter raises a flag that its ShouldSerialize method reports
 * to Json.NET, so only assigned properties are written, including ones assigned null. Unknown JSON
 * members land in a JObject that feeds equality, hashing and a lazily built ExpandoObject view.
 * ResourceInfoJsonWrapper instead carries a raw JSON string, which ToJson returns and Equals
 * compares as text.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Runtime.CompilerServices;

    [DataContract(Name = @"ResourceInfo")]
    public class ResourceInfo : IExtensionData, IEquatable<ResourceInfo>, IValidatableObject {
        /// <summary>
        /// The flag stays false until the setter runs, even when the value assigned is null, and
        /// nothing clears it.
        /// </summary>
        private string _DomainId;
        private bool _flagDomainId;

        private string _ClusterId;
        private bool _flagClusterId;

        private string _HostId;
        private bool _flagHostId;

#pragma warning disable CS0414
        /// <summary>
        /// Json.NET fills this with JSON members that match no declared property when reading, and
        /// writes them back when serializing; this class only reads it.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set only through SetExtensionData; it is separate from the JObject and is ignored by
        /// equality, hashing and ToString.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
#pragma warning restore CS0414
        [JsonConstructor]
        public ResourceInfo() { }

        [DataMember(Name = @"domainId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainId {
            get {
                return _DomainId;
            }
            set {
                _DomainId = value;
                _flagDomainId = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by naming convention before writing domainId, so a fresh instance
        /// omits the member instead of writing null.
        /// </summary>
        public bool ShouldSerializeDomainId() {
           return _flagDomainId;
        }

        [DataMember(Name = @"clusterId", EmitDefaultValue = true)]
        public virtual string ClusterId {
            get {
                return _ClusterId;
            }
            set {
                _ClusterId = value;
                _flagClusterId = true;
            }
        }
        public bool ShouldSerializeClusterId() {
           return _flagClusterId;
        }

        [DataMember(Name = @"hostId", EmitDefaultValue = true)]
        public virtual string HostId {
            get {
                return _HostId;
            }
            set {
                _HostId = value;
                _flagHostId = true;
            }
        }
        public bool ShouldSerializeHostId() {
           return _flagHostId;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts on first read and caches the result; with no captured members the cache
                // stays null, so the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as ResourceInfo);
        }

        /// <summary>
        /// Equal only when all three identifiers match ordinally, with null matching null, and the
        /// captured JSON members are deep-equal; assignment flags and the SetExtensionData value
        /// are ignored.
        /// </summary>
        public bool Equals(ResourceInfo input) {
            if (input == null) {
                return false;
            }
            return 
                (
                    DomainId == input.DomainId ||
                    (DomainId != null  && DomainId.Equals(input.DomainId))
                )  && 

                (
                    ClusterId == input.ClusterId ||
                    (ClusterId != null  && ClusterId.Equals(input.ClusterId))
                )  && 

                (
                    HostId == input.HostId ||
                    (HostId != null  && HostId.Equals(input.HostId))
                )  && 
                (
                   JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Starts from seed 41, then multiplies by 59 and adds each non-null field's hash,
                // and unchecked lets the product wrap. With only DomainId = "a" set, the result is
                // 41 * 59 + hash("a") = 2419 + hash("a"). A null field adds nothing rather than
                // shifting the others.
                int hashCode = 41;

                if (DomainId != null) {
                    hashCode = hashCode * 59 + DomainId.GetHashCode();
                }

                if (ClusterId != null) {
                    hashCode = hashCode * 59 + ClusterId.GetHashCode();
                }

                if (HostId != null) {
                    hashCode = hashCode * 59 + HostId.GetHashCode();
                }

                // Reading AdditionalProperties also fills its cache; it is null when no members
                // were captured, and then the JObject adds nothing to the hash.
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Extra JSON members are left out, and a null identifier shows as empty text.
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("DomainId: " + DomainId + ", ");
            sb.Append("ClusterId: " + ClusterId + ", ");
            sb.Append("HostId: " + HostId);

            return sb.ToString();
        }

        /// <summary>
        /// Declares no rules, so validation always yields an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Accepts one call: the first stores the value and sets the flag, and any later call
        /// throws NotSupportedException, even if the first stored null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// The base properties are virtual and these hide them with new, so the throwing accessors
    /// apply only through a ResourceInfoJsonWrapper reference; a ResourceInfo reference reads the
    /// unset base values.
    /// </summary>
    public class ResourceInfoJsonWrapper : ResourceInfo, IJsonWrapper, IEquatable<ResourceInfo> {
        private readonly string _jsonString;
        public ResourceInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public new string DomainId {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string ClusterId {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string HostId {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped text as given, neither reformatted nor checked as JSON.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public new string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Anything that is not a ResourceInfo casts to null and compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as ResourceInfo);
        }

        /// <summary>
        /// The comparison is ordinal, against the other object's ToJson output. A plain
        /// ResourceInfo serializes indented, so it matches only if the wrapped string has the same
        /// layout.
        /// </summary>
        public new bool Equals(ResourceInfo input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode() {
            // Hashes the wrapped text alone, matching the text-based Equals; a null string hashes
            // to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

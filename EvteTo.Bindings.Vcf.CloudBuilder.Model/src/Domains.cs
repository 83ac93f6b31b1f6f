namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Text;
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Model for a domain and its cluster names. Both properties are optional on the wire, and each
    /// setter records that it was assigned so serialization can tell "never set" apart from "set to
    /// null".
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "Domains")]
    public class Domains : IExtensionData, IEquatable<Domains>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json puts any JSON member with no matching property here on deserialization
        /// and writes it back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, cached after the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="Domains" /> class.
        /// </summary>
        [JsonConstructor]
        public Domains() {
        }

        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "domainName", EmitDefaultValue = true)]
        public virtual string DomainName {
            get {
                return _DomainName;
            }
            set {
                _DomainName = value;
                // Marks the property as assigned even when the value is null, so an explicit null
                // is still written to JSON.
                _flagDomainName = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention, so DomainName is written only once it
        /// has been assigned, never just because it has a default.
        /// </summary>
        public bool ShouldSerializeDomainName() {
            return _flagDomainName;
        }

        private List<string> _ClusterNames;
        private bool _flagClusterNames;

        /// <summary>
        /// Gets or Sets ClusterNames
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "clusterNames", EmitDefaultValue = true)]
        public virtual List<string> ClusterNames {
            get {
                return _ClusterNames;
            }
            set {
                _ClusterNames = value;
                // As with DomainName, assigning null still counts as set and is serialized.
                _flagClusterNames = true;
            }
        }

        public bool ShouldSerializeClusterNames() {
            return _flagClusterNames;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once and then reused, so later changes to the extension data are not
                // reflected here. Stays null when the JSON had no unknown members.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The result depends on which properties were set, so two equal-looking objects can
            // produce different JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as Domains);
        }

        /// <summary>
        /// Returns true if Domains instances are equal
        /// </summary>
        /// <param name="input">Instance of Domains to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Domains input) {
            if (input == null) {
                return false;
            }
            // ClusterNames match only when both are the same reference, or both are non-null with
            // the same items in the same order.
            return
                (
                    DomainName == input.DomainName ||
                    (DomainName != null &&
                    DomainName.Equals(input.DomainName))
                ) &&
                (
                    ClusterNames == input.ClusterNames ||
                    (ClusterNames != null &&
                    input.ClusterNames != null &&
                    ClusterNames.SequenceEqual(input.ClusterNames))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (DomainName != null) {
                    hashCode = (hashCode * 59) + DomainName.GetHashCode();
                }
                if (ClusterNames != null) {
                    foreach (var item in ClusterNames)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("DomainName: " + DomainName + ", ");
            // The list's type name is printed, not its items.
            sb.Append("ClusterNames: " + ClusterNames);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// May be called only once per instance. A second call throws, even with the same value.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

/*
 * Models a resource reference made of a domain id with optional cluster and host ids, serialized
 * with Newtonsoft.Json. Setters raise per-property flags that the ShouldSerialize methods return,
 * so only assigned properties reach the JSON. Unknown members are kept in a JObject that
 * AdditionalProperties exposes lazily. Equality and hashing cover the three ids plus those
 * extension members, and Validate checks only DomainId. ResourceInfoJsonWrapper holds ready-made
 * JSON text in place of values.
 */
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using EvtetoBindingsVcfSddcManagerModel = global::EvteTo.Bindings.Vcf.SddcManager.Model;
    using global::System.Runtime.Serialization;
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;

    #region Model Classes
    [DataContract(Name = "ResourceInfo")]
    public class ResourceInfo : IExtensionData, global::System.IEquatable<EvtetoBindingsVcfSddcManagerModel.ResourceInfo>, IValidatableObject
    {
        private string _DomainId;
        private bool _flagDomainId;

        private string _ClusterId;
        private bool _flagClusterId;

        private string _HostId;
        private bool _flagHostId;

        /// <summary>
        /// Receives JSON members with no matching property during deserialization;
        /// AdditionalProperties converts it on demand.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Kept apart from the JSON extension members and assignable once through SetExtensionData.
        /// </summary>
        private object __extensionData = null;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ResourceInfo()
        {
        }
        [DataMember(Name = "domainId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainId { 
            get { return _DomainId; }
            set
            {
                _DomainId = value;
                // Raising the flag even for null keeps an explicit null distinct from never
                // assigned when serializing.
                _flagDomainId = true;
            }
        }
        /// <summary>
        /// Found by Newtonsoft through its naming convention; returning false omits domainId from
        /// the output.
        /// </summary>
        public bool ShouldSerializeDomainId()
        {
            return _flagDomainId;
        }
        /// <summary>
        /// Unlike domainId, not required by the data contract. An unassigned ClusterId is left out
        /// of the JSON rather than written as null.
        /// </summary>
        [DataMember(Name = "clusterId", EmitDefaultValue = true)]
        public virtual string ClusterId { 
            get { return _ClusterId; }
            set
            {
                _ClusterId = value;
                _flagClusterId = true;
            }
        }
        public bool ShouldSerializeClusterId()
        {
            return _flagClusterId;
        }
        [DataMember(Name = "hostId", EmitDefaultValue = true)]
        public virtual string HostId { 
            get { return _HostId; }
            set
            {
                _HostId = value;
                _flagHostId = true;
            }
        }
        public bool ShouldSerializeHostId()
        {
            return _flagHostId;
        }
        /// <summary>
        /// Get the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the cache null when there is no extension data,
                    // so the next read tries again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting; ResourceInfoJsonWrapper.Equals compares its text with this
            // output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EvtetoBindingsVcfSddcManagerModel.ResourceInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvtetoBindingsVcfSddcManagerModel.ResourceInfo input)
        {
            if (input == null)
                return false;
            // Example: two instances with DomainId "d1", the other ids null and no extension data
            // are equal. Each clause holds because null == null and both AdditionalProperties are
            // null. Setting ClusterId "c1" on one of them makes the second clause false.
            return 
            (
                this.DomainId == input.DomainId ||
                (this.DomainId != null &&
                this.DomainId.Equals(input.DomainId))
            ) && 
            (
                this.ClusterId == input.ClusterId ||
                (this.ClusterId != null &&
                this.ClusterId.Equals(input.ClusterId))
            ) && 
            (
                this.HostId == input.HostId ||
                (this.HostId != null &&
                this.HostId.Equals(input.HostId))
            ) && 
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Null ids are skipped rather than mixed in as zero. So DomainId "a" with
                // ClusterId null hashes the same as ClusterId "a" with DomainId null (41 * 59 plus
                // the hash of "a"), while Equals still tells them apart.
                int hashCode = 41;
                if (this.DomainId != null)
                    hashCode = hashCode * 59 + this.DomainId.GetHashCode();
                if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("DomainId: ").Append(this.DomainId).Append(", ");
            sb.Append("ClusterId: ").Append(this.ClusterId).Append(", ");
            // AdditionalProperties is not included in this text.
            sb.Append("HostId: ").Append(this.HostId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // A null DomainId passes; only an assigned empty string produces a result. ClusterId
            // and HostId get no checks.
            if (_flagDomainId)
            {
                // DomainId (string) minLength
                if(this.DomainId != null && this.DomainId.Length < 1)
                {
                    yield return new ValidationResult("Invalid value for DomainId, length must be greater than 1.", new[] { "DomainId" });
                }

            }

            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The second and later calls throw NotSupportedException, so the stored value is set
            // once.
            if (_extensionDataSet) throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    #endregion Model Classes

    #region JsonWrapper
    /// <summary>
    /// Carries a pre-serialized ResourceInfo as text: ToJson hands back the stored string, and no
    /// property values exist.
    /// </summary>
    public class ResourceInfoJsonWrapper : EvtetoBindingsVcfSddcManagerModel.ResourceInfo, IJsonWrapper, global::System.IEquatable<ResourceInfo>
    {
        private readonly string _jsonString;
        public ResourceInfoJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Hiding with new does not override the virtual base property. Reading DomainId through a
        /// ResourceInfo reference returns the base field (null here) without throwing.
        /// </summary>
        public new string DomainId
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string ClusterId
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string HostId
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() { return _jsonString; }
        /// <summary>
        /// Returns the same string as ToJson.
        /// </summary>
        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as EvtetoBindingsVcfSddcManagerModel.ResourceInfo);
        }

        public bool Equals(EvtetoBindingsVcfSddcManagerModel.ResourceInfo input)
        {
            if (input == null)
                return false;

            // Text comparison against input.ToJson(). It is sensitive to whitespace and member
            // order, so a compact wrapper string does not match the indented output of a plain
            // ResourceInfo.
            return global::System.String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored text, so equal strings, which Equals treats as equal objects,
            // share a hash; null gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done on wrapped text; the result is always empty.
            yield break;
        }
    }
    #endregion JsonWrapper
}

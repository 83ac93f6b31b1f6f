using System.Linq;
using System.Text;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Cache usage information for an edge node
    /// </summary>
    [DataContract(Name = "NsxTPerNodeUsedCacheStatistics")]
    public class NsxTPerNodeUsedCacheStatistics : IExtensionData, IEquatable<NsxTPerNodeUsedCacheStatistics>, IValidatableObject
    {

        /// <summary>
        /// Edge node where the context is executed
        /// </summary>
        /// <value>Edge node where the context is executed</value>
        [DataMember(Name = "node_id", EmitDefaultValue = true)]
        public virtual string NodeId
        {
            get;
            // The private setter keeps callers from assigning the value, while the DataMember
            // attribute still lets the deserializer fill it.
            private set;
        }

        /// <summary>
        /// Returns false as NodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeId()
        {
            // This always returns false, so the value is read from responses but never sent back
            // in a request body, even when it is populated.
            return false;
        }

        /// <summary>
        /// Number of bytes occupied by cache on given node
        /// </summary>
        /// <value>Number of bytes occupied by cache on given node</value>
        [DataMember(Name = "used_cache_size", EmitDefaultValue = true)]
        public virtual long? UsedCacheSize
        {
            get;
            // The value is null when the key is absent from the response, which is how "not
            // reported" is told apart from a size of zero.
            private set;
        }

        /// <summary>
        /// Returns false as UsedCacheSize should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsedCacheSize()
        {
            // This always returns false, so ToJson on a plain instance never includes this field.
            return false;
        }

        /// <summary>
        /// Number of cache entries on given node
        /// </summary>
        /// <value>Number of cache entries on given node</value>
        [DataMember(Name = "cached_entries", EmitDefaultValue = true)]
        public virtual long? CachedEntries
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as CachedEntries should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCachedEntries()
        {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTPerNodeUsedCacheStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTPerNodeUsedCacheStatistics() { }
        /// <summary>
        /// Unknown response fields are kept here and written back out by ToJson. Those fields are
        /// the only data a plain instance serializes, because all three declared fields are
        /// suppressed.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is excluded from serialization so the unknown fields are not emitted a second time
        /// alongside the extension data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is created once and cached, and stays null when the JSON had no
                    // unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        virtual public string ToJson()
        {
                // Since every declared property is suppressed, a deserialized instance with no
                // unknown fields serializes to "{}".
                return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTPerNodeUsedCacheStatistics);
        }

        /// <summary>
        /// Returns true if NsxTPerNodeUsedCacheStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTPerNodeUsedCacheStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTPerNodeUsedCacheStatistics input)
        {
            if (input == null)
                return false;

            // Nullable values compare by value, and two nulls count as equal.
            return 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.UsedCacheSize == input.UsedCacheSize ||
                    (this.UsedCacheSize != null &&
                    this.UsedCacheSize.Equals(input.UsedCacheSize))
                ) && 
                (
                    this.CachedEntries == input.CachedEntries ||
                    (this.CachedEntries != null &&
                    this.CachedEntries.Equals(input.CachedEntries))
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
                int hashCode = 41;
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                // No null check is needed here, because a null long? hashes to 0. For example,
                // with every field null the result is 41*59*59*59 = 8420519.
                hashCode = hashCode * 59 + this.UsedCacheSize.GetHashCode();
                hashCode = hashCode * 59 + this.CachedEntries.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
        
            var sb = new StringBuilder();
            sb.Append("NodeId: ").Append(NodeId).Append(", ");
            sb.Append("UsedCacheSize: ").Append(UsedCacheSize).Append(", ");
            // This is a debug-style line rather than JSON. Nulls append nothing, and unknown
            // fields are left out.
            sb.Append("CachedEntries: ").Append(CachedEntries);
            
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        { 
            // No constraints are declared, so this always returns an empty sequence.
            yield break;
        }
        private Object __extensionData;
        private bool _extensionDataSet;

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // Only the first call is accepted. Any later call throws, even with null, so the
            // stored value cannot be changed once set.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// JSON wrapper for NsxTPerNodeUsedCacheStatistics
    /// </summary>
    public class NsxTPerNodeUsedCacheStatisticsJsonWrapper : NsxTPerNodeUsedCacheStatistics, IJsonWrapper, IEquatable<NsxTPerNodeUsedCacheStatistics>
    {
        /// <summary>
        /// This holds the caller's JSON text as is. All serialization and comparison on the wrapper
        /// go through it.
        /// </summary>
        private readonly string _jsonString;

        public NsxTPerNodeUsedCacheStatisticsJsonWrapper(string jsonString)
        : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Edge node where the context is executed
        /// </summary>
        /// <value>Edge node where the context is executed</value>
        public new string NodeId {
            // The throw applies only when accessed through the wrapper type. Through a
            // NsxTPerNodeUsedCacheStatistics reference, the base property returns null instead.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of bytes occupied by cache on given node
        /// </summary>
        /// <value>Number of bytes occupied by cache on given node</value>
        public new long? UsedCacheSize {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of cache entries on given node
        /// </summary>
        /// <value>Number of cache entries on given node</value>
        public new long? CachedEntries {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToJson()
        {
            // This returns the original text, whereas the base ToJson would emit "{}" or only the
            // unknown fields.
            return _jsonString;
        }
        /// <summary>
        /// Returns JSON string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NsxTPerNodeUsedCacheStatistics);
        }

        /// <summary>
        /// Returns true if NsxTPerNodeUsedCacheStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTPerNodeUsedCacheStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTPerNodeUsedCacheStatistics input) {
            if (input == null)
                return false;

            
            // For a plain model, that output omits all declared fields, so it seldom matches the
            // wrapped text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        override public IEnumerable<IValidationResult> Validate()
        { 
            yield break;
        }

    }
}

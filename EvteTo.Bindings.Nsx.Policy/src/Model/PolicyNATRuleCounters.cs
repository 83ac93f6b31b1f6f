using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Counters for NAT rule
    /// </summary>
    [DataContract(Name = "PolicyNATRuleCounters")]
    public class PolicyNATRuleCounters : IExtensionData, IEquatable<PolicyNATRuleCounters>, IValidatableObject
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNATRuleCounters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNATRuleCounters()
        {
        }

        /// <summary>
        /// Get TotalPackets
        /// </summary>
        [DataMember(Name = "total_packets", EmitDefaultValue = true)]
        virtual public long? TotalPackets { get; private set; }
    
        /// <summary>
        /// Used by Json serializer to determine if this property should be serialized
        /// </summary>
        /// <returns>Always returns false, the property is read only. </returns>
        public bool ShouldSerializeTotalPackets()
        {
            // Read-only counters are filled from server JSON but never written back, so a round
            // trip through ToJson drops them from the output.
            return false;
        }
    
        /// <summary>
        /// Get TotalBytes
        /// </summary>
        [DataMember(Name = "total_bytes", EmitDefaultValue = true)]
        virtual public long? TotalBytes { get; private set; }
    
        /// <summary>
        /// Used by Json serializer to determine if this property should be serialized
        /// </summary>
        /// <returns>Always returns false, the property is read only. </returns>
        public bool ShouldSerializeTotalBytes()
        {
            return false;
        }
    
        /// <summary>
        /// Get ActiveSessions
        /// </summary>
        [DataMember(Name = "active_sessions", EmitDefaultValue = true)]
        virtual public long? ActiveSessions { get; private set; }
    
        /// <summary>
        /// Used by Json serializer to determine if this property should be serialized
        /// </summary>
        /// <returns>Always returns false, the property is read only. </returns>
        public bool ShouldSerializeActiveSessions()
        {
            return false;
        }
    
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here on deserialization, which
        /// keeps fields unknown to this model from being lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
    
        /// <summary>
        /// Additional properties are used when when API is expanded in the future. 
        /// For getting the properties client applications can use this property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; later changes to the JObject are not reflected in the
                // cached ExpandoObject.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, so AdditionalProperties can
                    // be null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-counters argument becomes null through the cast, so Equals returns false for
            // it.
            return Equals(input as PolicyNATRuleCounters);
        }

        /// <summary>
        /// Returns true if PolicyNATRuleCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNATRuleCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNATRuleCounters input)
        {
            if (input == null)
            {
                return false;
            }
            // Each nullable pair counts as equal when both are null or both hold the same value.
            return 
                (
                    TotalPackets == input.TotalPackets ||
                    (TotalPackets != null &&
                    TotalPackets.Equals(input.TotalPackets))
                ) && 
                (
                    TotalBytes == input.TotalBytes ||
                    (TotalBytes != null &&
                    TotalBytes.Equals(input.TotalBytes))
                ) && 
                (
                    ActiveSessions == input.ActiveSessions ||
                    (ActiveSessions != null &&
                    ActiveSessions.Equals(input.ActiveSessions))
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
            // The multiply-and-add sequence can exceed int range; unchecked lets it wrap instead
            // of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null long? hashes to 0, so no null check is needed for the counters.
                hashCode = (hashCode * 59) + TotalPackets.GetHashCode();
                hashCode = (hashCode * 59) + TotalBytes.GetHashCode();
                hashCode = (hashCode * 59) + ActiveSessions.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null counter appends nothing, so the output reads "TotalPackets: , ".
            sb.Append("TotalPackets: ").Append(TotalPackets).Append(", ");
            sb.Append("TotalBytes: ").Append(TotalBytes).Append(", ");
            sb.Append("ActiveSessions: ").Append(ActiveSessions);
            return sb.ToString();
        }
    
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            // Kept separately from the JSON extension data; null until SetExtensionData is called.
            return __extensionData;
        }
    
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // One assignment only: a second call throws, so the first value is never replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
        private object __extensionData;
        private bool _extensionDataSet;
    
    }
    /// <summary>
    /// Holds raw JSON text in place of typed values; the counter properties hide the base ones and
    /// throw.
    /// </summary>
    public class PolicyNATRuleCountersJsonWrapper : PolicyNATRuleCounters, IJsonWrapper, IEquatable<PolicyNATRuleCounters>
    {
        private readonly string _jsonString;
    
        public PolicyNATRuleCountersJsonWrapper(string jsonString) : base() 
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Get TotalPackets
        /// </summary>
        new public long? TotalPackets
        {
            // Throws only when accessed through the wrapper type; through a base reference the
            // base getter runs and returns null, because the base property was never set.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// Get TotalBytes
        /// </summary>
        new public long? TotalBytes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// Get ActiveSessions
        /// </summary>
        new public long? ActiveSessions
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson()
        {
            // Returns the wrapped text unchanged, with no reformatting or check that it is valid
            // JSON.
            return _jsonString;
        }
    
        /// <summary>
        /// Returns the JSON string representation of the wrapped object
        /// </summary>
        /// <returns>JSON String</returns>
        public string GetJson()
        {
            return _jsonString;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyNATRuleCounters);
        }
    
        /// <summary>
        /// Returns true if PolicyNATRuleCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNATRuleCounters to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(PolicyNATRuleCounters input)
        {
            if (input == null)
                return false;
            // A plain base instance serializes indented and without its read-only counters, so
            // it rarely matches the wrapped text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    
    }

}

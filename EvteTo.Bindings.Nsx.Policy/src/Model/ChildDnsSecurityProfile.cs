/*
 * Models a policy child entry that holds one DnsSecurityProfile and round-trips it through
 * Newtonsoft.Json. The property setter raises a flag that Newtonsoft's ShouldSerialize convention
 * reads, so the child is written only after it has been assigned. Unknown JSON members are kept in
 * an extension JObject that feeds equality, hashing and the lazily built AdditionalProperties
 * view. The JsonWrapper subclass compares its raw string against this class's ToJson output.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes reads the "resource_type" member of incoming JSON to pick the concrete type to
    /// create.
    /// </summary>
    [DataContract(Name = "ChildDnsSecurityProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildDnsSecurityProfile : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildDnsSecurityProfile>, IValidatableObject
    {
        private DnsSecurityProfile _DnsSecurityProfile;
        /// <summary>
        /// Stays false until the setter runs, even when null is assigned, so "never set" and "set
        /// to null" serialize differently.
        /// </summary>
        private bool _flagDnsSecurityProfile;

        /// <summary>
        /// Newtonsoft stores every JSON member that has no matching property here when reading, and
        /// writes them back when serializing.
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonConstructorAttribute]
        public ChildDnsSecurityProfile( ) : base()
        {
        }
    
        [DataMember(Name = "DnsSecurityProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual DnsSecurityProfile DnsSecurityProfile {
            get {
                return _DnsSecurityProfile;
            }
            
            set {
                _DnsSecurityProfile = value;
                _flagDnsSecurityProfile = true;
            }
        }

        /// <summary>
        /// Returns true if DnsSecurityProfile should be serialized.
        /// </summary>
        public bool ShouldSerializeDnsSecurityProfile()
        {
            return _flagDnsSecurityProfile;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached; when no extension data was read, the
                // result stays null and this check repeats on every call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
              
              
        /// <summary>
        /// Serializes the object to the JSON string
        /// </summary>
        /// <returns>The JSON string</returns>
        public override string ToJson()
        {
            // The output is indented, so the wrapper's ordinal string comparison against it is
            // sensitive to whitespace.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildDnsSecurityProfile);
        }

        /// <summary>
        /// Returns true if ChildDnsSecurityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildDnsSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildDnsSecurityProfile input)
        {
            if (input == null)
                return false;

            // The reference comparison covers the case where both children are null, and
            // DeepEquals compares extension members by structure rather than by reference.
            return base.Equals(input) && 
              (
                  this.DnsSecurityProfile == input.DnsSecurityProfile ||
                  (this.DnsSecurityProfile != null &&
                  this.DnsSecurityProfile.Equals(input.DnsSecurityProfile))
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
                int hashCode = base.GetHashCode();
                // Example: a base hash of 7 and a child hash of 3 give 7 * 59 + 3 = 416.
                if (this.DnsSecurityProfile != null)
                    hashCode = hashCode * 59 + this.DnsSecurityProfile.GetHashCode();
                // Reading AdditionalProperties here triggers and caches the ExpandoObject
                // conversion, and it is null when no extension JObject exists.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Only the child property is printed; base-class members and extension data are left
            // out.
            sb.Append("DnsSecurityProfile: " + this.DnsSecurityProfile?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // DnsSecurityProfile adds no results of its own, so the sequence is exactly what the
            // base class yields.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }

        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// The first call stores the value and latches _extensionDataSet, and any later call throws
        /// NotSupportedException, even with the same value. This value is kept apart from the JSON
        /// extension members behind AdditionalProperties.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

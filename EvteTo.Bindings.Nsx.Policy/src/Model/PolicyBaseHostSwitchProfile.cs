/*
 * Models a polymorphic host-switch profile for JSON binding, plus a subclass that carries raw JSON
 * text. On deserialization JsonSubtypes reads "resource_type" and picks one of the six registered
 * subclasses. Members Newtonsoft cannot map land in the extension-data field and are written back
 * out on serialization. Equality and hashing combine the base resource's result with the resource
 * type, the capability list in order, and the extension data. The wrapper stores a JSON string as
 * given, returns it from ToJson, compares by that text, and throws from its property accessors.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{

    using Runtime = EvteTo.Binding.OpenApi.Model;
    using Models = EvteTo.Bindings.Nsx.Policy.Model;
    using Validation = EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Collections;
    using System.Collections.Generic;

    
    /// <summary>
    /// Abstract Policy Profile for for uplink and lag
    /// </summary>
    [DataContract(Name = "PolicyBaseHostSwitchProfile")]
    [JsonConverter(typeof(global::JsonSubTypes.JsonSubtypes), "resource_type")]
    [global::JsonSubTypes.JsonSubtypes.KnownSubType(typeof(Models.PolicyExtraConfigHostSwitchProfile), "PolicyExtraConfigHostSwitchProfile")]
    [global::JsonSubTypes.JsonSubtypes.KnownSubType(typeof(Models.PolicyHighPerformanceHostSwitchProfile), "PolicyHighPerformanceHostSwitchProfile")]
    [global::JsonSubTypes.JsonSubtypes.KnownSubType(typeof(Models.PolicyLldpHostSwitchProfile), "PolicyLldpHostSwitchProfile")]
    [global::JsonSubTypes.JsonSubtypes.KnownSubType(typeof(Models.PolicyNiocProfile), "PolicyNiocProfile")]
    [global::JsonSubTypes.JsonSubtypes.KnownSubType(typeof(Models.PolicyUplinkHostSwitchProfile), "PolicyUplinkHostSwitchProfile")]
    [global::JsonSubTypes.JsonSubtypes.KnownSubType(typeof(Models.PolicyVtepHAHostSwitchProfile), "PolicyVtepHAHostSwitchProfile")]
    public class PolicyBaseHostSwitchProfile : Models.PolicyConfigResource, Runtime::IExtensionData, System.IEquatable<Models.PolicyBaseHostSwitchProfile>, Validation::IValidatableObject 
    {

        /// <summary>
        /// Possible values are:
        /// <para> 
        /// 
        /// <c>PolicyUplinkHostSwitchProfile</c> 
        /// </para> 
        /// <para> 
        /// 
        /// <c>PolicyLldpHostSwitchProfile</c> 
        /// </para> 
        /// <para> 
        /// 
        /// <c>PolicyNiocProfile</c> 
        /// </para> 
        /// <para> 
        /// 
        /// <c>PolicyExtraConfigHostSwitchProfile</c> 
        /// </para> 
        /// <para> 
        /// 
        /// <c>PolicyVtepHAHostSwitchProfile</c> 
        /// </para> 
        /// <para> 
        /// 
        /// <c>PolicyHighPerformanceHostSwitchProfile</c> 
        /// </para> 
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum 
        {
            /// <summary>
            /// Numbering starts at 1, so a profile whose type was never assigned reads as 0, which
            /// matches none of these members.
            /// </summary>
            [EnumMember(Value = "PolicyUplinkHostSwitchProfile")]
            PolicyUplinkHostSwitchProfile = 1 
,             [EnumMember(Value = "PolicyLldpHostSwitchProfile")]
            PolicyLldpHostSwitchProfile = 2 
,             [EnumMember(Value = "PolicyNiocProfile")]
            PolicyNiocProfile = 3 
,             [EnumMember(Value = "PolicyExtraConfigHostSwitchProfile")]
            PolicyExtraConfigHostSwitchProfile = 4 
,             [EnumMember(Value = "PolicyVtepHAHostSwitchProfile")]
            PolicyVtepHAHostSwitchProfile = 5 
,             [EnumMember(Value = "PolicyHighPerformanceHostSwitchProfile")]
            PolicyHighPerformanceHostSwitchProfile = 6 
        }
        private PolicyBaseHostSwitchProfile.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Records whether the setter ever ran, so that serialization can leave out a type nobody
        /// assigned.
        /// </summary>
        private bool _flagResourceType;
        /// <summary>
        /// Possible values are:
        /// <para> 
        /// 
        /// <c>PolicyUplinkHostSwitchProfile</c> 
        /// </para> 
        /// <para> 
        /// 
        /// <c>PolicyLldpHostSwitchProfile</c> 
        /// </para> 
        /// <para> 
        /// 
        /// <c>PolicyNiocProfile</c> 
        /// </para> 
        /// <para> 
        /// 
        /// <c>PolicyExtraConfigHostSwitchProfile</c> 
        /// </para> 
        /// <para> 
        /// 
        /// <c>PolicyVtepHAHostSwitchProfile</c> 
        /// </para> 
        /// <para> 
        /// 
        /// <c>PolicyHighPerformanceHostSwitchProfile</c> 
        /// </para> 
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyBaseHostSwitchProfile.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                // Setting the flag here means even an explicit assignment is emitted later.
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize methods by naming convention, so "resource_type" is
        /// written only after the setter has run.
        /// </summary>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }

        [JsonConstructorAttribute]
        public PolicyBaseHostSwitchProfile(): base()
        {
        }
        /// <summary>
        /// The setter is private, so callers only read this list; it can be filled by
        /// deserialization.
        /// </summary>
        [DataMember(Name = "required_capabilities", EmitDefaultValue = true)]
        public virtual List<string> RequiredCapabilities { get; private set; }
        public bool ShouldSerializeRequiredCapabilities() {
            // Because this returns false, "required_capabilities" is never written out, even when
            // the list holds values.
            return false;
        }

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]       
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get
            {               
                // The conversion result is cached. If the extension data is null, nothing is
                // cached and the check repeats on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // A cached object is not rebuilt if the extension data changes after the first
                    // read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft fills this with JSON members that match no mapped property, and writes them
        /// back out when serializing.
        /// </summary>
        [JsonExtensionData]       
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
             // Serializes the runtime object, so subclass members and the ShouldSerialize rules
             // above decide the output.
             return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);          
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null through the "as" cast, and the typed
            // overload then returns false.
            return this.Equals(input as Models.PolicyBaseHostSwitchProfile);
        }



        /// <summary>
        /// Returns true if PolicyBaseHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBaseHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Models.PolicyBaseHostSwitchProfile input)
        {
            if (input == null)
                return false;

            
            // The list comparison passes when both lists are null or are the same instance, and
            // otherwise needs equal items in the same order. Null and an empty list are unequal.
            return 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                base.Equals(input) && 
                (
                    this.RequiredCapabilities == input.RequiredCapabilities ||
                    this.RequiredCapabilities != null &&
                    input.RequiredCapabilities != null &&
                    this.RequiredCapabilities.SequenceEqual(input.RequiredCapabilities)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ); 
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Each step below multiplies by 59 and adds the next part. For base hash h, type
                // hash r and items a, b, the result is ((h*59+r)*59+a)*59+b, so item order changes
                // the result.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                // A null item still costs one multiply and adds 0, so a list with an extra null
                // hashes differently.
                if (this.RequiredCapabilities != null)
                    foreach (var item in this.RequiredCapabilities)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // This check goes through the AdditionalProperties getter, so computing a hash
                // also builds and caches the expando object.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            // StringBuilder appends the list's own ToString rather than its items, and appends
            // nothing when the list is null.
            sb.Append("RequiredCapabilities: ").Append(RequiredCapabilities);

            return sb.ToString();
        }  


        /// <summary>
        /// Validation for this instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<Validation::IValidationResult> Validate()
        {
            // No checks are added for this type's own members; only the base resource's results
            // are passed through.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Accepts only one call. A second call throws even if the first one passed null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet;
        private object __extensionData;
    }

    /// <summary>
    /// Represents the JSON wrapper for <see cref="Model.PolicyBaseHostSwitchProfile"/> 
    /// </summary>        
    public class PolicyBaseHostSwitchProfileJsonWrapper : PolicyBaseHostSwitchProfile, Runtime::IJsonWrapper, System.IEquatable<PolicyBaseHostSwitchProfile>
    {
        /// <summary>
        /// Held exactly as supplied and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Because this uses "new", the throwing accessors apply only through a wrapper-typed
        /// reference. Through a base reference the base property answers instead, reading the unset
        /// value 0.
        /// </summary>
        public new PolicyBaseHostSwitchProfile.ResourceTypeEnum ResourceType
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The base constructor runs as well, so base fields keep their defaults alongside the
        /// stored string.
        /// </summary>
        public PolicyBaseHostSwitchProfileJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Like ResourceType, this hides the base member only for wrapper-typed references.
        /// </summary>
        public List<string> RequiredCapabilities
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so indentation and member order are whatever the
            // caller supplied.
            return _jsonString;      
        }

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
            // Any model, wrapped or not, can be compared here, because the typed overload calls
            // the other side's ToJson.
            return this.Equals(input as Models.PolicyBaseHostSwitchProfile);
        }



        /// <summary>
        /// Returns true if PolicyBaseHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBaseHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Models.PolicyBaseHostSwitchProfile input)
        {
            // A plain model on the right is turned into indented JSON, so a compact string in this
            // wrapper never matches it.
            if (input == null)
                return false;
            // Any difference in whitespace or member order makes them unequal, and a null stored
            // string counts as less than any text.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes only the stored text, so two wrappers with the same string hash the same.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation for this instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<Validation::IValidationResult> Validate()
        {
            // Skips base validation entirely, because the wrapped JSON is never parsed into
            // fields.
            yield break;
        }
    }
}

using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubtypes = global::JsonSubTypes.JsonSubtypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a static ipv6 mac list assignment
    /// </summary>
    [DataContract(Name = "StaticIpv6MacListSpec")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type" )]
    public class StaticIpv6MacListSpec : Ipv6AssignmentSpec, IExtensionData, IEquatable<StaticIpv6MacListSpec>, IValidatableObject
    {
        
        /// <summary>
        /// Each field has a flag recording whether its setter ran, so serialization can tell an
        /// explicit null from a value never assigned.
        /// </summary>
        private string _PrefixLength;
        private bool _flagPrefixLength;

        
        private string _DefaultGateway;
        private bool _flagDefaultGateway;

        
        private List<Ipv6MacPair> _Ipv6MacList;
        private bool _flagIpv6MacList;

        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here on deserialization
        /// and writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
            private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="StaticIpv6MacListSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public StaticIpv6MacListSpec() {  }

        /// <summary>
        /// Prefix length of the IPv6 assignment.
        /// </summary>
        [DataMember(Name="prefix_length", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PrefixLength 
        { 
            get { return _PrefixLength; } 
            set
            {
                _PrefixLength = value;
                // The flag is set even when the value is null, so an explicit null is still
                // written out as a JSON null.
                _flagPrefixLength = true;
            }
        }
        /// <summary>
        /// A flag to indicate whether property PrefixLength was set
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePrefixLength()
        {
            // Newtonsoft.Json calls this by naming convention; while it returns false the property
            // is left out of the JSON, even though it is marked as required.
            return _flagPrefixLength;
        }
        /// <summary>
        /// Default gateway to be set on the interface.
        /// </summary>
        [DataMember(Name="default_gateway", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DefaultGateway 
        { 
            get { return _DefaultGateway; } 
            set
            {
                _DefaultGateway = value;
                _flagDefaultGateway = true;
            }
        }
        /// <summary>
        /// A flag to indicate whether property DefaultGateway was set
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDefaultGateway()
        {
            return _flagDefaultGateway;
        }
        /// <summary>
        /// IP v6 mac pair list
        /// </summary>
        [DataMember(Name="ipv6_mac_list", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<Ipv6MacPair> Ipv6MacList 
        { 
            get { return _Ipv6MacList; } 
            set
            {
                _Ipv6MacList = value;
                _flagIpv6MacList = true;
            }
        }
        /// <summary>
        /// A flag to indicate whether property Ipv6MacList was set
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIpv6MacList()
        {
            return _flagIpv6MacList;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    {
                        // Converted once and cached; later changes to the extension data are not
                        // seen by this cached object. It stays null when no unknown members were
                        // read.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticIpv6MacListSpec);
        }

        /// <summary>
        /// Determines if the StaticIpv6MacListSpec instance equals another
        /// </summary>
        /// <param name="input">StaticIpv6MacListSpec</param>
        /// <returns></returns>
        public bool Equals(StaticIpv6MacListSpec input)
        {
            if (input == null)
                return false;

            // Strings are compared by ordinal value and the pair list by element order through
            // SequenceEqual, so the same pairs in another order are not equal. Two null lists are
            // equal, but one null list never equals one that is set.
            return base.Equals(input) && 
                (
                    PrefixLength == input.PrefixLength ||
                    (PrefixLength != null && PrefixLength.Equals(input.PrefixLength))
                ) && 
                base.Equals(input) && 
                (
                    DefaultGateway == input.DefaultGateway ||
                    (DefaultGateway != null && DefaultGateway.Equals(input.DefaultGateway))
                ) && 
                base.Equals(input) && 
                (
                    Ipv6MacList == input.Ipv6MacList ||
                    (Ipv6MacList != null && input.Ipv6MacList != null && 
                    Ipv6MacList.SequenceEqual(input.Ipv6MacList))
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
                // Starts from the base hash and folds in each non-null field with multiplier 59,
                // so a null field leaves the value unchanged. For example, a base of 1 with one
                // field hashing to 2 gives 1 * 59 + 2 = 61.
                int hashCode = base.GetHashCode();
                if (PrefixLength != null)
                    hashCode = (hashCode * 59) + PrefixLength.GetHashCode();
                if (DefaultGateway != null)
                    hashCode = (hashCode * 59) + DefaultGateway.GetHashCode();
                if (Ipv6MacList != null)
                    foreach (var item in Ipv6MacList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("PrefixLength: ").Append(PrefixLength).Append(", ");
            sb.Append("DefaultGateway: ").Append(DefaultGateway).Append(", ");
            // StringBuilder appends the list's type name here, not its elements.
            sb.Append("Ipv6MacList: ").Append(Ipv6MacList);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // PrefixLength (string) maxLength
            if (this.PrefixLength != null && this.PrefixLength.Length > 256)
            {
                yield return new ValidationResult("PrefixLength exceeding length 256", new[] { "PrefixLength" });
            }
            // DefaultGateway (string) maxLength
            if (this.DefaultGateway != null && this.DefaultGateway.Length > 256)
            {
                yield return new ValidationResult("DefaultGateway exceeding length 256", new[] { "DefaultGateway" });
            }
            // Results from this class come before those from the base class.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
        
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once, and a second call throws. The message says the
            // deserializer sets it.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// A Wrapper object around a Json string that represents a StaticIpv6MacListSpec object
    /// </summary>
    public class StaticIpv6MacListSpecJsonWrapper : StaticIpv6MacListSpec, IJsonWrapper, IEquatable<StaticIpv6MacListSpec>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StaticIpv6MacListSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string that represents a valid object of StaticIpv6MacListSpec</param>
        public StaticIpv6MacListSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Prefix length of the IPv6 assignment.
        /// </summary>
        public string PrefixLength 
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        /// <summary>
        /// Default gateway to be set on the interface.
        /// </summary>
        public string DefaultGateway 
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        /// <summary>
        /// IP v6 mac pair list
        /// </summary>
        public List<Ipv6MacPair> Ipv6MacList 
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no parsing or reformatting, so it may differ
            // in whitespace from what the base ToJson produces.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as StaticIpv6MacListSpec);
        }

        /// <summary>
        /// Determines if the StaticIpv6MacListSpec instance equals another
        /// </summary>
        /// <param name="input">StaticIpv6MacListSpec</param>
        /// <returns></returns>
        public bool Equals(StaticIpv6MacListSpec input)
        {
            if (input == null)
            {
                return false;
            }
            
            // The other side uses its own ToJson, so a typed object with the same data but other
            // formatting or member order does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation context</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
           // Nothing is checked, so wrapped JSON is never validated against the length limits.
           yield break; 
        }

    }

}

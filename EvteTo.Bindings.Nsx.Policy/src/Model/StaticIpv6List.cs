using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// StaticIpv6List
    /// </summary>
    [DataContract(Name = "StaticIpv6List")]
    [JsonConverter(typeof(JsonSubtypes), "ip_assignment_type")]
    public class StaticIpv6List : PolicyIpAssignmentSpec, IExtensionData, IEquatable<StaticIpv6List>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this parameterless constructor. All three flags start false, so nothing
        /// of this type's own is serialized until assigned.
        /// </summary>
        [JsonConstructor]
        public StaticIpv6List()
        {
        }

        /// <summary>
        /// Prefix length
        /// </summary>
        /// <value>Prefix length</value>
        [DataMember(Name = "prefix_length", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PrefixLength
        {
            // Returns null until assigned or deserialized.
            get
            {
                return _PrefixLength;
            }

            // The prefix length is kept as a string and not parsed or range-checked here. Whatever
            // text is assigned is serialized as given.
            set
            {
                _PrefixLength = value;
                // Any assignment, null included, marks prefix_length for output. A null is then
                // written explicitly, because EmitDefaultValue is true.
                _flagPrefixLength = true;
            }
        }

        private string _PrefixLength;

        /// <summary>
        /// This flag separates "never set" from "set to null". Only the setter turns it on.
        /// </summary>
        private bool _flagPrefixLength;

        // Explicit ShouldSerialize function to identify if this property is sent in json
        public bool ShouldSerializePrefixLength()
        {
          // Newtonsoft calls ShouldSerialize<Name> by convention. This property is marked
          // IsRequired, yet it is omitted from output while this returns false.
          return _flagPrefixLength;
        }

        /// <summary>
        /// Default gateway
        /// </summary>
        /// <value>Default gateway</value>
        [DataMember(Name = "default_gateway", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultGateway
        {
            get
            {
                return _DefaultGateway;
            }

            // The gateway is a single string here. In StaticIpv6 it is a list under the same JSON
            // name, and the discriminator picks which shape applies.
            set
            {
                _DefaultGateway = value;
                _flagDefaultGateway = true;
            }
        }

        private string _DefaultGateway;

        private bool _flagDefaultGateway;

        // Explicit ShouldSerialize function to identify if this property is sent in json
        public bool ShouldSerializeDefaultGateway()
        {
          return _flagDefaultGateway;
        }

        /// <summary>
        /// List of IPv6 IP addresses. Based upon the prefix length specified, the range of IP addresses from the pool can be reserved for DHCP. This range of IP addresses are excluded from IP auto-assignment for VMs (applicable only for VM segments).
        /// </summary>
        /// <value>List of IPv6 IP addresses. Based upon the prefix length specified, the range of IP addresses from the pool can be reserved for DHCP. This range of IP addresses are excluded from IP auto-assignment for VMs (applicable only for VM segments).</value>
        [DataMember(Name = "ip_list", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> IpList
        {
            get
            {
                return _IpList;
            }

            // The list is stored by reference. Later changes to the caller's list show up in this
            // model and in its serialized output.
            set
            {
                _IpList = value;
                _flagIpList = true;
            }
        }

        private List<string> _IpList;

        private bool _flagIpList;

        // Explicit ShouldSerialize function to identify if this property is sent in json
        public bool ShouldSerializeIpList()
        {
          return _flagIpList;
        }

        /// <summary>
        /// Newtonsoft collects unmatched JSON members here and writes them back out, so unknown
        /// fields are kept across a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Return JSON Model extension data. This property is used to manage JSON Model additional properties that can be added to the Model but not not defined in the class. 
        /// </summary>
        /// <value>Returns the value of Model extension data, which is a dynamic dictionary.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // This is computed once and then cached. It is null when no unknown members were
            // present.
            get
            {
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Uses indented output. StaticIpv6ListJsonWrapper.Equals compares its text against
            // this result.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticIpv6List);
        }

        /// <summary>
        /// Returns true if StaticIpv6List instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpv6List to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpv6List input)
        {
            if (input == null)
                return false;

            // For the string properties, a null on both sides is equal, and otherwise the
            // comparison is ordinal and case-sensitive. For IpList, a null on both sides is equal,
            // a null on one side is unequal, and otherwise elements must match in order.
            return base.Equals(input) && 
                ( 
                    this.PrefixLength == input.PrefixLength ||
                    (this.PrefixLength != null &&
                    this.PrefixLength.Equals(input.PrefixLength))
                ) && base.Equals(input) && 
                ( 
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                    this.DefaultGateway.Equals(input.DefaultGateway))
                ) && base.Equals(input) && 
                ( 
                    this.IpList == input.IpList ||
                    this.IpList != null && input.IpList != null && this.IpList.SequenceEqual(input.IpList)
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
            // The arithmetic is unchecked and wraps on overflow. IpList contributes a hash of its
            // elements, in order.
            int hash = base.GetHashCode();
                if (this.PrefixLength != null)
                    hash = hash * 59 + this.PrefixLength.GetHashCode();
                if (this.DefaultGateway != null)
                    hash = hash * 59 + this.DefaultGateway.GetHashCode();
                if (this.IpList != null)
                    foreach (var item in this.IpList)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hash;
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
            // Appending a List writes its type name, not the addresses.
            sb.Append("IpList: ").Append(IpList);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own. It yields only the results from
            // PolicyIpAssignmentSpec.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Gets Model extension data. This interface method is called by JSON deserializer at the end of converting JSON string into the Model instance, to let Model instance manage JSON string properties that are not bound to any class member. 
        /// </summary>
        /// <returns>The value of extension data to be deserialized back to the Model instance</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets Model extension data. This method is called by JSON deserializer at the beginning of converting JSON string into the Model instance, to let Model instance manage JSON string properties that are not bound to any class member. 
        /// </summary>
        /// <param name="extensionData">The value of extension data which was serialized by Model instance during serialization</param>
        public void SetExtensionData(object extensionData)
        {
            // This may be set only once per instance. A second call throws NotSupportedException.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Used to store the extension data temporarily during object deserialization. The Model instance is initialized by JSON deserializer at the end of deserializing its properties off the JSON string, so at meantime the Model instance can only store the extension data in a temporary place (this private variable) and later get it back by GetExtensionData() when it is really initialized
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// A switch to indicate whether or not the extension data is set or not. This variable is set by the JSON deserializer calling SetExtensionData(). 
        /// </summary>
        private bool _extensionDataSet;
    }

    /// <summary>
    /// This type wraps a raw JSON string. ToJson returns it unchanged, and equality and hashing use
    /// only that text.
    /// </summary>
    public class StaticIpv6ListJsonWrapper : StaticIpv6List, IJsonWrapper, IEquatable<StaticIpv6List>
    {
        private readonly string _jsonString;
        
        public StaticIpv6ListJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This uses "new", so it hides but does not override. Access through a StaticIpv6List
        /// reference bypasses these throwing accessors and reaches the base property instead, which
        /// stays unset.
        /// </summary>
        public new string PrefixLength
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string DefaultGateway
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<string> IpList
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticIpv6List);
        }

        /// <summary>
        /// Returns true if StaticIpv6List instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpv6List to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(StaticIpv6List input)
        {
            if (input == null) 
                return false;

            // When the input is a populated StaticIpv6List, its indented ToJson output must
            // match this string exactly.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the string, to stay aligned with Equals.
            int hash = this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            return hash;
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This deliberately yields nothing. The raw JSON is not validated and base validation
            // is skipped.
            yield break;
        }
    }
}

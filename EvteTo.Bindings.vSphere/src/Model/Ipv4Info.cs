using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Details of cluster network IPv4 information
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.Ipv4Info")]
    public class VcenterVchaClusterIpv4Info : IExtensionData, IEquatable<VcenterVchaClusterIpv4Info>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places any JSON members without a matching property here during
        /// deserialization and writes them back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data, created on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Constructor for javascript-like inline object initialization.
        /// (https://github.com/dotnet/csharplang/issues/364).
        /// Instead of using multiple assignment statements e.g.
        /// { var x = new X(); x.x = 1; x.y = 2; } 
        /// javascript-like inline object initializer can be used to assign
        /// multiple properties in one statement e.g.
        /// var x = new X() { x = 1, y = 2 };
        /// </summary>
        [JsonConstructor]
        public VcenterVchaClusterIpv4Info()
        { }
        
        /// <summary>
        /// IPv4 subnet mask used in the cluster.
        /// </summary>
        /// <value>IPv4 subnet mask used in the cluster.</value>
        [DataMember(Name = "subnet_mask", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubnetMask { get; set; }
        
        /// <summary>
        /// IPv4 prefix mask used in the cluster.
        /// </summary>
        /// <value>IPv4 prefix mask used in the cluster.</value>
        [DataMember(Name = "prefix", EmitDefaultValue = true)]
        public virtual long? Prefix { get; set; }
        
        /// <summary>
        /// IPv4 address used in the cluster.
        /// </summary>
        /// <value>IPv4 address used in the cluster.</value>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Address { get; set; }
        
        /// <summary>
        /// Gets any additional properties in the JSON definition of the class.
        /// This is a dynamic object so properties are accessed using bracket syntax
        /// e.g. AdditionalProperties["myproperty"]. The type of any returned object
        /// may require casting.
        /// </summary>
        /// <value>
        /// Additional properties on this object
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once; later changes to the extension data are not
                // reflected in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown members, because the extension
                    // field is then never assigned.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Indented output, so the text holds line breaks and spacing as well as the values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaClusterIpv4Info);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterIpv4Info instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterIpv4Info to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterIpv4Info input)
        {
            if (input == null)
                return false;
            if (input is VcenterVchaClusterIpv4InfoJsonWrapper)
                return input.Equals((object)this);
            var retval = true;
            // Two null strings count as equal; otherwise the comparison is ordinal and
            // case-sensitive.
            retval = (SubnetMask == input.SubnetMask || (this.SubnetMask != null && this.SubnetMask.Equals(input.SubnetMask)));
            if (!retval)
                return false;
            // A missing prefix equals only another missing prefix, never a prefix of zero.
            retval = (Prefix.HasValue == input.Prefix.HasValue) &&
                    (!Prefix.HasValue || Prefix.Equals(input.Prefix));
            if (!retval)
                return false;
            retval = (Address == input.Address || (this.Address != null && this.Address.Equals(input.Address)));
            if (!retval)
                return false;
            retval = (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
            if (!retval)
                return false;
            return retval;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold each field in order. For example, a lone term h
                // gives 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // A null string adds no term at all, so null and absent fields hash the same.
                if (SubnetMask != null)
                    hashCode = hashCode * 59 + SubnetMask.GetHashCode();
                // A null Prefix contributes 0, since Nullable<long>.GetHashCode returns 0 when
                // there is no value.
                hashCode = hashCode * 59 + Prefix.GetHashCode();
                if (Address != null)
                    hashCode = hashCode * 59 + Address.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values append nothing, so a missing field shows as an empty value after its
            // label.
            sb.Append("SubnetMask: ").Append(SubnetMask).Append(", ");
            sb.Append("Prefix: ").Append(Prefix).Append(", ");
            sb.Append("Address: ").Append(Address);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }
        
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// This succeeds once per instance; a second call throws and leaves the first value in
        /// place.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
    }
    
    /// <summary>
    /// This wrapper class can be used to create an instance of VcenterVchaClusterIpv4Info
    /// using JSON string. VcenterVchaClusterIpv4Info does not have opaque subschemas.
    /// </summary>
    public class VcenterVchaClusterIpv4InfoJsonWrapper : VcenterVchaClusterIpv4Info, IJsonWrapper, IValidatableObject, IEquatable<VcenterVchaClusterIpv4Info>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, with no parsing or null check.
        /// </summary>
        public VcenterVchaClusterIpv4InfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property on the wrapper throws on both get and set, so only ToJson, GetJson,
        /// Equals, GetHashCode and ToString can be used.
        /// </summary>
        public override string SubnetMask 
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long? Prefix 
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Address 
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text exactly as supplied, without re-serializing.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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

        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaClusterIpv4Info);
        }

        public override bool Equals(VcenterVchaClusterIpv4Info input)
        {
            if (input == null)
                return false;

            // For a plain instance, that is its indented serialization, so whitespace and member
            // order must match too.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;

        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// vCenter HA IPv4 specification. 
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Ipv4Spec")]
    public class VcenterVchaIpv4Spec : IEquatable<VcenterVchaIpv4Spec>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Unmatching JSON members are deserialized into this object <see cref="![CDATA[System.Dynamic.ExpandoObject]]" />. This object is treated as value in the esult JSON string. <see cref="![CDATA[AdditionalProperties]]" /> for accessor.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Backing field for Property <see cref="![CDATA[AdditionalProperties]]" />
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaIpv4Spec" /> class
        /// </summary>
        [JsonConstructor]
        public VcenterVchaIpv4Spec() { }
        /// <summary>
        /// Subnet mask or prefix for the network. The subnet mask is applicable only for IPv4 network. If  the network is IPv6, use the prefix option. 
        /// </summary>
        /// <value>Subnet mask or prefix for the network. The subnet mask is applicable only for IPv4 network. If  the network is IPv6, use the prefix option. </value>
        [DataMember(Name = "subnet_mask", EmitDefaultValue = true)]
        public virtual string SubnetMask { get; set; }

        /// <summary>
        /// Prefix for the network. The prefix is applicable only for IPv6 network. If the network is IPv4,  use the subnet_mask option. 
        /// </summary>
        /// <value>Prefix for the network. The prefix is applicable only for IPv6 network. If the network is IPv4,  use the subnet_mask option. </value>
        [DataMember(Name = "prefix", EmitDefaultValue = true)]
        public virtual long? Prefix { get; set; }

        /// <summary>
        /// IPv4/IPv6 Address. 
        /// </summary>
        /// <value>IPv4/IPv6 Address. </value>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Address { get; set; }

        /// <summary>
        /// Names not matched by a declared member land in _jsonExtensionData, and this property
        /// exposes them as an ExpandoObject. JsonIgnore keeps them from being written a second time
        /// under this name.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once, on first read, and the result is cached. Later changes
                // to _jsonExtensionData are not picked up, and when there were no unknown fields
                // this stays null and is retried on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns indented JSON. Unknown fields kept in _jsonExtensionData are written back as
        /// top-level members, so they survive a round trip.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVchaIpv4Spec);
        }

        public virtual bool Equals(VcenterVchaIpv4Spec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVchaIpv4SpecJsonWrapper)
                return input.Equals((object)this);

            // Each field counts as equal when both sides are null or when the values match.
            return 
                (
                    this.SubnetMask == input.SubnetMask ||
                    (this.SubnetMask != null &&
                    this.SubnetMask.Equals(input.SubnetMask))
                ) && 
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null &&
                    this.Prefix.Equals(input.Prefix))
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Multiplying by 59 from a seed of 41 makes the hash depend on field order. unchecked lets
        /// the int wrap on overflow instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.SubnetMask != null)
                    hashCode = (hashCode * 59) + this.SubnetMask.GetHashCode();
                // A null Prefix hashes to 0, so it still shifts the result. For example, with
                // SubnetMask null and Prefix null, the value becomes 41 * 59 = 2419 before Address
                // is mixed in.
                hashCode = (hashCode * 59) + this.Prefix.GetHashCode();
                if (this.Address != null)
                    hashCode = (hashCode * 59) + this.Address.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Only the three declared fields are printed; unknown fields are left out.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("SubnetMask: ").Append(this.SubnetMask).Append(", ");
            sb.Append("Prefix: ").Append(this.Prefix).Append(", ");
            sb.Append("Address: ").Append(this.Address);
            return sb.ToString();
        }

        /// <summary>
        /// Validatable
        /// </summary>
        /// <returns>IEnumerable<ValidationResult />.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// It is basically for storing unmatching JSON members, which would be helpful when making cross release calls when the client and server has schema discrepancies (e.g. Server has more parameter than client, during calls to methods return result the client doesn't have)
        /// <para> This returns ExpandoObject type, which is treated as JSON object in JSON string in method calls. </para>
        /// Backing property for ExtensionData
        /// </summary>
        /// <returns> JSON object </returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// This is set only by JSON deserialier when unmatching JSON members are found, when the client/server schema version are different.
        /// <para> This will be saved to property AdditionalProperties </para>
        /// Backing property for ExtensionData
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A second call throws, so a value once stored can
            // never be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        /// <summary>
        /// Backing field for the ExtensionData
        /// </summary>
        private object _extensionData;

        /// <summary>
        /// Sentinel whether _extensionData is set
        /// </summary>
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Carries raw JSON text in place of typed fields. Any read or write of a field throws, so
    /// callers may use only ToJson, GetJson, Equals, GetHashCode and ToString.
    /// </summary>
    public class VcenterVchaIpv4SpecJsonWrapper : VcenterVchaIpv4Spec, IJsonWrapper, IEquatable<VcenterVchaIpv4Spec>
    {
        /// <summary>
        /// Backing property for JSON string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaIpv4SpecJsonWrapper">VcenterVchaIpv4Spec</see> class with the JSON string that 
        /// will be returned by <see cref="ToJson()"/> and used for other comparison operations, however does not initialize the other properties
        /// </summary>
        /// <param name="jsonString">JSON string which <see cref="ToJson()"/> will return</param>
        public VcenterVchaIpv4SpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string SubnetMask
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long? Prefix
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Address
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the text exactly as it was passed in, with no reformatting or check that it
        /// parses.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// JSON string returned by <see cref="ToJson"/>
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return ToJson();
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVchaIpv4Spec);
        }

        public override bool Equals(VcenterVchaIpv4Spec input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other side's ToJson. A plain spec therefore
            // matches only if its indented output has the same layout; the same data with
            // different spacing or member order is unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validatable
        /// </summary>
        /// <returns>IEnumerable<ValidationResult />.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

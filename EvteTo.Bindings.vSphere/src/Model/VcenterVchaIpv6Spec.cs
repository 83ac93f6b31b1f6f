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
    /// vCenter HA IPv6 specification. 
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Ipv6Spec")]
    public class VcenterVchaIpv6Spec : IEquatable<VcenterVchaIpv6Spec>, IValidatableObject, IExtensionData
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
        /// Initializes a new instance of the <see cref="VcenterVchaIpv6Spec" /> class
        /// </summary>
        [JsonConstructor]
        public VcenterVchaIpv6Spec() { }
        /// <summary>
        /// Prefix for the network. 
        /// </summary>
        /// <value>Prefix for the network. </value>
        [DataMember(Name = "prefix", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Prefix { get; set; }

        /// <summary>
        /// IPv6 address. 
        /// </summary>
        /// <value>IPv6 address. </value>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Address { get; set; }

        /// <summary>
        /// Unknown members are gathered into _jsonExtensionData and shown here as an ExpandoObject.
        /// JsonIgnore stops them being written twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens once and is cached. When there are no unknown members the
                // value stays null and is recomputed each time.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVchaIpv6Spec);
        }

        public virtual bool Equals(VcenterVchaIpv6Spec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVchaIpv6SpecJsonWrapper)
                return input.Equals((object)this);

            // Prefix is a non-nullable long, so it needs no null check and defaults to 0 when it
            // was never set.
            return 
                (
                    this.Prefix == input.Prefix ||
                    this.Prefix.Equals(input.Prefix)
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

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                // The prefix is always mixed into the hash, since it cannot be null. For example,
                // a prefix of 64 gives 41 * 59 + 64 = 2483 before Address is added.
                hashCode = (hashCode * 59) + this.Prefix.GetHashCode();
                if (this.Address != null)
                    hashCode = (hashCode * 59) + this.Address.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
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
            // Only the first call is accepted; any later call throws, so the stored value stays
            // fixed.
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
    /// Holds raw JSON text. The typed fields throw on both get and set, so nothing may read them.
    /// </summary>
    public class VcenterVchaIpv6SpecJsonWrapper : VcenterVchaIpv6Spec, IJsonWrapper, IEquatable<VcenterVchaIpv6Spec>
    {
        /// <summary>
        /// Backing property for JSON string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaIpv6SpecJsonWrapper">VcenterVchaIpv6Spec</see> class with the JSON string that 
        /// will be returned by <see cref="ToJson()"/> and used for other comparison operations, however does not initialize the other properties
        /// </summary>
        /// <param name="jsonString">JSON string which <see cref="ToJson()"/> will return</param>
        public VcenterVchaIpv6SpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override long Prefix
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Address
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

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
            return this.Equals(input as VcenterVchaIpv6Spec);
        }

        public override bool Equals(VcenterVchaIpv6Spec input)
        {
            if (input == null)
                return false;

            // A plain spec matches only when its indented serialization has the identical layout.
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

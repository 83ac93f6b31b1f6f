namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Quota state
    /// </summary>
    [DataContract(Name = "IpBlockQuotaState")]
    [JsonConverter(typeof(JsonSubtypes),"resource_type")]
    public  class IpBlockQuotaState : QuotaState, IExtensionData, IEquatable<IpBlockQuotaState>, IValidatableObject
    {
        /// <summary>
        /// IpBlockAddressType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpBlockAddressTypeEnum
        {
        /// <summary>
        /// Enum IPV4 for value: IPV4
        /// </summary>
        [EnumMember(Value = "IPV4")]
        IPV4 = 1,

        /// <summary>
        /// Enum IPV6 for value: IPV6
        /// </summary>
        [EnumMember(Value = "IPV6")]
        IPV6 = 2,

    }

        /// <summary>
        /// Nullable so that an unset address type stays distinct from IPV4 or IPV6, which start at
        /// 1 rather than 0.
        /// </summary>
        private IpBlockAddressTypeEnum? _IpBlockAddressType;
        /// <summary>
        /// Set by the setter, including when null is assigned, so an explicit null is still written
        /// out while a never-assigned value is left out of the JSON.
        /// </summary>
        private bool _flagIpBlockAddressType;

        /// <summary>
        /// Gets or Sets IpBlockAddressType
        /// </summary>
        [DataMember(Name="ip_block_address_type", EmitDefaultValue=true)]
        public virtual IpBlockAddressTypeEnum? IpBlockAddressType
        {
            get { return _IpBlockAddressType; }
            set { _IpBlockAddressType = value; _flagIpBlockAddressType = true; }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention, so renaming this method
        /// or the property silently turns the omission rule off.
        /// </summary>
        public bool ShouldSerializeIpBlockAddressType()
        {
            return _flagIpBlockAddressType;
        }

        /// <summary>
        /// IpBlockVisibility
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpBlockVisibilityEnum
        {
        /// <summary>
        /// Enum PRIVATE for value: PRIVATE
        /// </summary>
        [EnumMember(Value = "PRIVATE")]
        PRIVATE = 1,

        /// <summary>
        /// Enum EXTERNAL for value: EXTERNAL
        /// </summary>
        [EnumMember(Value = "EXTERNAL")]
        EXTERNAL = 2,

    }

        /// <summary>
        /// Nullable for the same reason as the address type: neither PRIVATE nor EXTERNAL is the
        /// zero value.
        /// </summary>
        private IpBlockVisibilityEnum? _IpBlockVisibility;
        private bool _flagIpBlockVisibility;

        /// <summary>
        /// Gets or Sets IpBlockVisibility
        /// </summary>
        [DataMember(Name="ip_block_visibility", EmitDefaultValue=true)]
        public virtual IpBlockVisibilityEnum? IpBlockVisibility
        {
            get { return _IpBlockVisibility; }
            set { _IpBlockVisibility = value; _flagIpBlockVisibility = true; }
        }
        /// <summary>
        /// Follows the naming convention Newtonsoft.Json looks for; the flag rather than the value
        /// decides whether "ip_block_visibility" is emitted.
        /// </summary>
        public bool ShouldSerializeIpBlockVisibility()
        {
            return _flagIpBlockVisibility;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IpBlockQuotaState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpBlockQuotaState() 
        {
        }
        
        /// <summary>
        /// Paths of the ip blocks whose utilization is included in the quota utilization. This will be empty if there are no blocks attached to this quota
        /// </summary>
        /// <value>Paths of the ip blocks whose utilization is included in the quota utilization. This will be empty if there are no blocks attached to this quota</value>
        [DataMember(Name="ip_block_paths", EmitDefaultValue=true)]
        public virtual List<string> IpBlockPaths
        {
            get { return _IpBlockPaths; }
            // The list is kept by reference, so later changes to the caller's list show up here
            // and in the JSON.
            set { _IpBlockPaths = value; _flagIpBlockPaths = true; }
        }
        private List<string> _IpBlockPaths;
        private bool _flagIpBlockPaths;
        /// <summary>
        /// An empty list that was assigned is still written as [], which differs from leaving the
        /// property out.
        /// </summary>
        public bool ShouldSerializeIpBlockPaths()
        {
            return _flagIpBlockPaths;
        }

        /// <summary>
        /// Amount of single ips that can be carved from cidrs of this ip block subtree
        /// </summary>
        /// <value>Amount of single ips that can be carved from cidrs of this ip block subtree</value>
        [DataMember(Name="single_ip_cidrs", EmitDefaultValue=true)]
        public virtual int? SingleIpCidrs
        {
            get { return _SingleIpCidrs; }
            // Nullable so that zero free single addresses can be told apart from a count that was
            // never reported.
            set { _SingleIpCidrs = value; _flagSingleIpCidrs = true; }
        }
        private int? _SingleIpCidrs;
        private bool _flagSingleIpCidrs;
        public bool ShouldSerializeSingleIpCidrs()
        {
            return _flagSingleIpCidrs;
        }

        /// <summary>
        /// Gets or Sets OtherCidrs
        /// </summary>
        [DataMember(Name="other_cidrs", EmitDefaultValue=true)]
        public virtual OtherCidrsMsg OtherCidrs
        {
            get { return _OtherCidrs; }
            // The flag is set even when null is assigned, so "other_cidrs": null is emitted in
            // that case.
            set { _OtherCidrs = value; _flagOtherCidrs = true; }
        }
        private OtherCidrsMsg _OtherCidrs;
        private bool _flagOtherCidrs;
        public bool ShouldSerializeOtherCidrs()
        {
            return _flagOtherCidrs;
        }

        /// <summary>
        /// The list of consumer that are using the ip blocks in this quota and their respective usage.If this quota corresponds to an ip block together with its sub-tree, then there will be at-most one consumer.This list can contain at-most two consumers if this is a quota for a subset of ip blocks where one consumer might be an ip block which consumes ip block addresses but its descendant blocks are not part of the subset covered by this quota
        /// </summary>
        /// <value>The list of consumer that are using the ip blocks in this quota and their respective usage.If this quota corresponds to an ip block together with its sub-tree, then there will be at-most one consumer.This list can contain at-most two consumers if this is a quota for a subset of ip blocks where one consumer might be an ip block which consumes ip block addresses but its descendant blocks are not part of the subset covered by this quota</value>
        [DataMember(Name="usage", EmitDefaultValue=true)]
        public virtual List<IpBlockQuotaUsageForConsumer> Usage
        {
            get { return _Usage; }
            // The list is kept by reference, and its order matters because Equals compares it
            // element by element.
            set { _Usage = value; _flagUsage = true; }
        }
        private List<IpBlockQuotaUsageForConsumer> _Usage;
        private bool _flagUsage;
        public bool ShouldSerializeUsage()
        {
            return _flagUsage;
        }

        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted once on first read and cached, so later changes to the raw extension data
            // are not reflected here.
            get 
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when no unknown JSON members were captured, so this property may return
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json places here any JSON members that match no DataMember name.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Properties whose flag is unset are left out, so the output holds only values that
            // were assigned or read in.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type makes the cast yield null, which the typed overload
            // treats as not equal.
            return this.Equals(input as IpBlockQuotaState);
        }

        /// <summary>
        /// Returns true if IpBlockQuotaState instances are equal
        /// </summary>
        /// <param name="input">Instance of IpBlockQuotaState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpBlockQuotaState input)
        {
            if (input == null)
                return false;

            // Lists count as equal only with the same elements in the same order.
            return base.Equals(input) &&
                (
                    this.IpBlockAddressType == input.IpBlockAddressType ||
                    (this.IpBlockAddressType != null && this.IpBlockAddressType.Equals(input.IpBlockAddressType))
                ) && base.Equals(input) &&
                (
                    this.IpBlockPaths == input.IpBlockPaths ||
                    this.IpBlockPaths != null &&
                    input.IpBlockPaths != null &&
                    this.IpBlockPaths.SequenceEqual(input.IpBlockPaths)
                ) && base.Equals(input) &&
                (
                    this.IpBlockVisibility == input.IpBlockVisibility ||
                    (this.IpBlockVisibility != null && this.IpBlockVisibility.Equals(input.IpBlockVisibility))
                ) && base.Equals(input) &&
                (
                    this.SingleIpCidrs == input.SingleIpCidrs ||
                    (this.SingleIpCidrs != null && this.SingleIpCidrs.Equals(input.SingleIpCidrs))
                ) && base.Equals(input) &&
                (
                    this.OtherCidrs == input.OtherCidrs ||
                    (this.OtherCidrs != null && this.OtherCidrs.Equals(input.OtherCidrs))
                ) && base.Equals(input) &&
                (
                    this.Usage == input.Usage ||
                    this.Usage != null &&
                    input.Usage != null &&
                    this.Usage.SequenceEqual(input.Usage)
                )&&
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
            // Starts from the base hash, so QuotaState fields also affect the result.
            int hashCode = base.GetHashCode();
                // A null nullable value gives a hash of 0 rather than throwing, so the enum and
                // int fields need no null check.
                hashCode = (hashCode * 59) + this.IpBlockAddressType.GetHashCode();if (this.IpBlockPaths != null)
                    foreach (var item in this.IpBlockPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.IpBlockVisibility.GetHashCode();
                // Overflow in these multiplications does not throw unless the project enables
                // checked arithmetic; the value simply wraps.
                hashCode = (hashCode * 59) + this.SingleIpCidrs.GetHashCode();
                if (this.OtherCidrs != null)
                    hashCode = (hashCode * 59) + this.OtherCidrs.GetHashCode();
                if (this.Usage != null)
                    foreach (var item in this.Usage)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("IpBlockAddressType: " + IpBlockAddressType + ", ");
            // List values print as their type name, not their elements.
            sb.Append("IpBlockPaths: " + IpBlockPaths + ", ");
            sb.Append("IpBlockVisibility: " + IpBlockVisibility + ", ");
            sb.Append("SingleIpCidrs: " + SingleIpCidrs + ", ");
            sb.Append("OtherCidrs: " + OtherCidrs + ", ");
            sb.Append("Usage: " + Usage);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the QuotaState rules are applied; this class adds no checks of its own.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
        /// <summary>
        /// Gets the extension data container
        /// </summary>
        /// <returns>Gets the extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data container
        /// </summary>
        /// <param name="extensionData">Extension data container</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, so the deserializer's value cannot be replaced
            // afterwards.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
     //
    //Wrapper class
    //
    public class IpBlockQuotaStateJsonWrapper : IpBlockQuotaState, IJsonWrapper, IEquatable<IpBlockQuotaState>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The typed properties throw on get and set, so reading fields from this wrapper fails at
        /// runtime.
        /// </summary>
        public new IpBlockAddressTypeEnum? IpBlockAddressType 
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new IpBlockVisibilityEnum? IpBlockVisibility 
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public IpBlockQuotaStateJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
                        /// <summary>
                        /// These members hide the base properties rather than override them, so
                        /// access through an IpBlockQuotaState reference reaches the base storage
                        /// and does not throw.
                        /// </summary>
                        public List<string> IpBlockPaths 
            {
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
                        public int? SingleIpCidrs 
            {
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
                        public OtherCidrsMsg OtherCidrs 
            {
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
                        public List<IpBlockQuotaUsageForConsumer> Usage 
            {
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text as given, with no reformatting or check that it is valid
            // JSON.
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpBlockQuotaState);
        }

        /// <summary>
        /// Returns true if IpBlockQuotaState instances are equal
        /// </summary>
        /// <param name="input">Instance of IpBlockQuotaState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpBlockQuotaState input)
        {
            if (input == null)
                return false;

            // A typed instance is compared through its indented serialized form, so
            // whitespace differences make the result false.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // this object is only used to wrap Json string. Non of the properties are used in anyway, no validation needed.
            yield break;
        }
    }
}

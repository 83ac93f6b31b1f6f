namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// IpBlockQuotaUsageForConsumer
    /// </summary>
    [DataContract(Name = "IpBlockQuotaUsageForConsumer")]
    public  class IpBlockQuotaUsageForConsumer : IExtensionData, IEquatable<IpBlockQuotaUsageForConsumer>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IpBlockQuotaUsageForConsumer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpBlockQuotaUsageForConsumer() 
        {
        }
        
        /// <summary>
        /// Amount of single ips consumed by this ip block
        /// </summary>
        /// <value>Amount of single ips consumed by this ip block</value>
        [DataMember(Name="single_ips_consumed", EmitDefaultValue=true)]
        public virtual int? SingleIpsConsumed
        {
            get { return _SingleIpsConsumed; }
            // The flag is set even when null is assigned, so an explicit null is still written
            // out.
            set { _SingleIpsConsumed = value; _flagSingleIpsConsumed = true; }
        }
        private int? _SingleIpsConsumed;
        private bool _flagSingleIpsConsumed;
        /// <summary>
        /// Picked up by Newtonsoft.Json's ShouldSerialize naming convention; an unset count is left
        /// out of the JSON rather than sent as null.
        /// </summary>
        public bool ShouldSerializeSingleIpsConsumed()
        {
            return _flagSingleIpsConsumed;
        }

        /// <summary>
        /// Path of the consumer which could be ip block or a private cloud consumer, etc
        /// </summary>
        /// <value>Path of the consumer which could be ip block or a private cloud consumer, etc</value>
        [DataMember(Name="consumer_path", EmitDefaultValue=true)]
        public virtual string ConsumerPath
        {
            get { return _ConsumerPath; }
            // Assigning null still marks the path as set, so "consumer_path": null is emitted.
            set { _ConsumerPath = value; _flagConsumerPath = true; }
        }
        private string _ConsumerPath;
        private bool _flagConsumerPath;
        public bool ShouldSerializeConsumerPath()
        {
            return _flagConsumerPath;
        }

        /// <summary>
        /// Amount of cidrs consumed by descendant ip blocks of this ip block. Note that this ip block can also consume ip block addresses directly for which count will be minus 1 on the value of cidrs consumed by this
        /// </summary>
        /// <value>Amount of cidrs consumed by descendant ip blocks of this ip block. Note that this ip block can also consume ip block addresses directly for which count will be minus 1 on the value of cidrs consumed by this</value>
        [DataMember(Name="cidrs_consumed", EmitDefaultValue=true)]
        public virtual int? CidrsConsumed
        {
            get { return _CidrsConsumed; }
            // Nullable so that zero CIDRs taken can be told apart from a count that was never
            // reported.
            set { _CidrsConsumed = value; _flagCidrsConsumed = true; }
        }
        private int? _CidrsConsumed;
        private bool _flagCidrsConsumed;
        public bool ShouldSerializeCidrsConsumed()
        {
            return _flagCidrsConsumed;
        }

        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once on first read and cached; this is null when no unknown JSON
                    // members were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only properties that were assigned or read in are written, through the
            // ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpBlockQuotaUsageForConsumer);
        }

        /// <summary>
        /// Returns true if IpBlockQuotaUsageForConsumer instances are equal
        /// </summary>
        /// <param name="input">Instance of IpBlockQuotaUsageForConsumer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpBlockQuotaUsageForConsumer input)
        {
            if (input == null)
                return false;

            // Unlike IpBlockQuotaState, this type has no base class, so only its own three fields
            // and the extension data are compared.
            return 
                (
                    this.SingleIpsConsumed == input.SingleIpsConsumed ||
                    (this.SingleIpsConsumed != null && this.SingleIpsConsumed.Equals(input.SingleIpsConsumed))
                ) && 
                (
                    this.ConsumerPath == input.ConsumerPath ||
                    (this.ConsumerPath != null && this.ConsumerPath.Equals(input.ConsumerPath))
                ) && 
                (
                    this.CidrsConsumed == input.CidrsConsumed ||
                    (this.CidrsConsumed != null && this.CidrsConsumed.Equals(input.CidrsConsumed))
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
                // Starts from a fixed seed because there is no base hash to build on.
                int hashCode = 41;
                // A null int? hashes to 0, so a missing count and a zero count add the same
                // amount.
                hashCode = (hashCode * 59) + this.SingleIpsConsumed.GetHashCode();
                if (this.ConsumerPath != null)
                    hashCode = (hashCode * 59) + this.ConsumerPath.GetHashCode();
                hashCode = (hashCode * 59) + this.CidrsConsumed.GetHashCode();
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
            sb.Append("SingleIpsConsumed: " + SingleIpsConsumed + ", ");
            sb.Append("ConsumerPath: " + ConsumerPath + ", ");
            sb.Append("CidrsConsumed: " + CidrsConsumed);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no field rules, so every instance passes validation.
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
}

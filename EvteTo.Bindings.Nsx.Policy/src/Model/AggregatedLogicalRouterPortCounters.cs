using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Rx and Tx are written only after being assigned; LastUpdateTimestamp is never written.
    /// </summary>
    [DataContract(Name = "AggregatedLogicalRouterPortCounters")]
    public class AggregatedLogicalRouterPortCounters: IExtensionData, IEquatable<AggregatedLogicalRouterPortCounters>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Always false: the timestamp can be read from a response but is never sent back.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AggregatedLogicalRouterPortCounters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregatedLogicalRouterPortCounters() {}
        private LogicalRouterPortCounters _Rx;
        private bool _flagRx;

        /// <summary>
        /// Gets or Sets Rx
        /// </summary>
        [DataMember(Name = "rx", EmitDefaultValue = true)]
        public virtual LogicalRouterPortCounters Rx
        {
            get { return _Rx; }
            set
            {
                // Setting null still marks the property, so it is serialized as an explicit null.
                _Rx = value;
                _flagRx = true;
            }
        }

        public bool ShouldSerializeRx()
        {
            return _flagRx;
        }
        private LogicalRouterPortCounters _Tx;
        private bool _flagTx;

        /// <summary>
        /// Gets or Sets Tx
        /// </summary>
        [DataMember(Name = "tx", EmitDefaultValue = true)]
        public virtual LogicalRouterPortCounters Tx
        {
            get { return _Tx; }
            set
            {
                _Tx = value;
                _flagTx = true;
            }
        }

        public bool ShouldSerializeTx()
        {
            return _flagTx;
        }

        //This field is used to hold any additional attributes returned by REST backend which were not identified by API spec
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Built lazily once from the captured extra JSON; stays null when the response had no
        /// unknown fields.
        /// </summary>
        [JsonIgnore] public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            if (input == null)
            {
                return false;
            }
            return input is AggregatedLogicalRouterPortCounters && Equals(input as AggregatedLogicalRouterPortCounters);
        }

        /// <summary>
        /// Returns true if AggregatedLogicalRouterPortCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedLogicalRouterPortCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedLogicalRouterPortCounters input)
        {
            if (input == null)
            return false;
            // Rx and Tx equality delegates to LogicalRouterPortCounters.Equals; a null on this
            // side only matches a null input.
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.Rx == input.Rx ||
                    (this.Rx != null &&
                    this.Rx.Equals(input.Rx))
                ) && 
                (
                    this.Tx == input.Tx ||
                    (this.Tx != null &&
                    this.Tx.Equals(input.Tx))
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
                int hashCode = 41;
                // No null check is needed, since a null long? hashes to 0.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                    if (this.Rx != null)
                    hashCode = hashCode * 59 + this.Rx.GetHashCode();
                    if (this.Tx != null)
                    hashCode = hashCode * 59 + this.Tx.GetHashCode();
                    // Reading AdditionalProperties here can create the cached ExpandoObject as a
                    // side effect.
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
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
            sb.Append("Rx: ").Append(Rx).Append(", ");
            sb.Append("Tx: ").Append(Tx);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// One-shot setter: a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}

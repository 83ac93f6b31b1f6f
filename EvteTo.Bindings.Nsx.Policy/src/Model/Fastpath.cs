using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Fastpath stats 
    /// </summary>
    [DataContract(Name = "Fastpath")]
    public class Fastpath : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Fastpath>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="Fastpath" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Fastpath() 
        {
        }

        /// <summary>
        /// Each counter pairs its value with a flag set by the setter, so an explicit null is told
        /// apart from a field never assigned.
        /// </summary>
        private Int64? _RxDropsUplink;
        private bool _flagRxDropsUplink;

        /// <summary>
        /// Gets or Sets RxDropsUplink
        /// </summary>
        [DataMember(Name = "rx_drops_uplink", EmitDefaultValue = true)]
        public virtual Int64? RxDropsUplink { get { return _RxDropsUplink; } set { _RxDropsUplink = value; _flagRxDropsUplink = true; } }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; only assigned fields are written, and
        /// an assigned null is emitted as null because EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeRxDropsUplink() { return _flagRxDropsUplink; }

        private Int64? _TxDropsSp;
        private bool _flagTxDropsSp;

        /// <summary>
        /// Gets or Sets TxDropsSp
        /// </summary>
        [DataMember(Name = "tx_drops_sp", EmitDefaultValue = true)]
        public virtual Int64? TxDropsSp { get { return _TxDropsSp; } set { _TxDropsSp = value; _flagTxDropsSp = true; } }
        public bool ShouldSerializeTxDropsSp() { return _flagTxDropsSp; }

        private Int64? _RxDrops;
        private bool _flagRxDrops;

        /// <summary>
        /// Gets or Sets RxDrops
        /// </summary>
        [DataMember(Name = "rx_drops", EmitDefaultValue = true)]
        public virtual Int64? RxDrops { get { return _RxDrops; } set { _RxDrops = value; _flagRxDrops = true; } }
        public bool ShouldSerializeRxDrops() { return _flagRxDrops; }

        private Int64? _TxDrops;
        private bool _flagTxDrops;

        /// <summary>
        /// Gets or Sets TxDrops
        /// </summary>
        [DataMember(Name = "tx_drops", EmitDefaultValue = true)]
        public virtual Int64? TxDrops { get { return _TxDrops; } set { _TxDrops = value; _flagTxDrops = true; } }
        public bool ShouldSerializeTxDrops() { return _flagTxDrops; }

        private Int64? _RxDropsSp;
        private bool _flagRxDropsSp;

        /// <summary>
        /// Gets or Sets RxDropsSp
        /// </summary>
        [DataMember(Name = "rx_drops_sp", EmitDefaultValue = true)]
        public virtual Int64? RxDropsSp { get { return _RxDropsSp; } set { _RxDropsSp = value; _flagRxDropsSp = true; } }
        public bool ShouldSerializeRxDropsSp() { return _flagRxDropsSp; }

        private Int64? _TxDropsUplink;
        private bool _flagTxDropsUplink;

        /// <summary>
        /// Gets or Sets TxDropsUplink
        /// </summary>
        [DataMember(Name = "tx_drops_uplink", EmitDefaultValue = true)]
        public virtual Int64? TxDropsUplink { get { return _TxDropsUplink; } set { _TxDropsUplink = value; _flagTxDropsUplink = true; } }
        public bool ShouldSerializeTxDropsUplink() { return _flagTxDropsUplink; }

        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back out on
        /// serialization, so fields this model does not declare survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once on first read and cached; later changes to the JSON
                // extension data are not reflected after that first access.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, so callers must handle a null
                    // result.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Fastpath);
        }

        /// <summary>
        /// Returns true if Fastpath instances are equal
        /// </summary>
        /// <param name="input">Instance of Fastpath to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Fastpath input)
        {
            if (input == null)
                return false;

            // Each counter matches when both are null or both hold the same value.
            return
                (
                    this.RxDropsUplink == input.RxDropsUplink ||
                    (this.RxDropsUplink != null &&
                    this.RxDropsUplink.Equals(input.RxDropsUplink))
                ) && 
                (
                    this.TxDropsSp == input.TxDropsSp ||
                    (this.TxDropsSp != null &&
                    this.TxDropsSp.Equals(input.TxDropsSp))
                ) && 
                (
                    this.RxDrops == input.RxDrops ||
                    (this.RxDrops != null &&
                    this.RxDrops.Equals(input.RxDrops))
                ) && 
                (
                    this.TxDrops == input.TxDrops ||
                    (this.TxDrops != null &&
                    this.TxDrops.Equals(input.TxDrops))
                ) && 
                (
                    this.RxDropsSp == input.RxDropsSp ||
                    (this.RxDropsSp != null &&
                    this.RxDropsSp.Equals(input.RxDropsSp))
                ) && 
                (
                    this.TxDropsUplink == input.TxDropsUplink ||
                    (this.TxDropsUplink != null &&
                    this.TxDropsUplink.Equals(input.TxDropsUplink))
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
            // Each step multiplies by 59 and adds the next field hash; arithmetic wraps on
            // overflow instead of throwing. With every counter null, each field adds 0, so the
            // result is 41 times 59 to the sixth power, taken modulo 2^32.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.RxDropsUplink.GetHashCode();
                hashCode = hashCode * 59 + this.TxDropsSp.GetHashCode();
                hashCode = hashCode * 59 + this.RxDrops.GetHashCode();
                hashCode = hashCode * 59 + this.TxDrops.GetHashCode();
                hashCode = hashCode * 59 + this.RxDropsSp.GetHashCode();
                hashCode = hashCode * 59 + this.TxDropsUplink.GetHashCode();
                if (this.AdditionalProperties != null)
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
            // A null counter appends nothing, so an unset field prints as an empty value after its
            // label. Extension data is not included.
            sb.Append("RxDropsUplink: ").Append(RxDropsUplink).Append(", ");
            sb.Append("TxDropsSp: ").Append(TxDropsSp).Append(", ");
            sb.Append("RxDrops: ").Append(RxDrops).Append(", ");
            sb.Append("TxDrops: ").Append(TxDrops).Append(", ");
            sb.Append("RxDropsSp: ").Append(RxDropsSp).Append(", ");
            sb.Append("TxDropsUplink: ").Append(TxDropsUplink);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property carries constraints, so validation always yields no results.
            yield break;
        }
        /// <summary>
        /// Gets extension data for deserialization purposes
        /// </summary>
        public object GetExtensionData() 
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data for deserialization purposes. This method should not be called by users
        /// </summary>
        public void SetExtensionData(object extensionData) 
        {
            // Extension data may be assigned only once; a second call throws, so it cannot be
            // replaced after deserialization.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

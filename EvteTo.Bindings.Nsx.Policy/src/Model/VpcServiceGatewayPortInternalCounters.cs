/*
 * EvteTo NSX-T
 *
 */

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VPC Service Gateway Port Internal Counters
    /// </summary>
    [DataContract(Name = "VpcServiceGatewayPortInternalCounters")]
    public class VpcServiceGatewayPortInternalCounters: IEquatable<VpcServiceGatewayPortInternalCounters>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// The flag fields record whether the caller assigned a value, so an explicitly assigned
        /// null is still sent while a never-assigned property is left out of the request body.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ServiceGatewayCounterCommon _Rx;
        private bool _flagRx;
        private EvteTo.Bindings.Nsx.Policy.Model.ServiceGatewayCounterCommon _Tx;
        private bool _flagTx;

        /// <summary>
        /// Json Extension Data Property
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        // AdditionalProperties backing field
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor only used in deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public VpcServiceGatewayPortInternalCounters()
        {
        }



        /// <summary>
        /// Timestamp when one of the loss counter becomes non-zero.
        /// </summary>
        /// <value>Timestamp when one of the loss counter becomes non-zero.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize methods by naming convention; returning false keeps
        /// this server-owned value out of every serialized request, and ToJson output, even after
        /// deserialization has filled it.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // LastUpdateTimestamp is read only field from server, 
            // shouldn't set it in request boyd.
            return false;
        }

        /// <summary>
        /// Gets or Sets Rx
        /// </summary>
        [DataMember(Name = "rx", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.Nsx.Policy.Model.ServiceGatewayCounterCommon Rx
        {
            get { return _Rx; }
            set
            {
                _Rx = value;
                this._flagRx = true;
            }
        }
        /// <summary>
        /// Returns true once the setter has run, even if it stored null; deserialization goes
        /// through the setter too, so a round-tripped object that had rx in its JSON writes rx
        /// back.
        /// </summary>
        public bool ShouldSerializeRx()
        {
            return this._flagRx;
        }
        /// <summary>
        /// Gets or Sets Tx
        /// </summary>
        [DataMember(Name = "tx", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.Nsx.Policy.Model.ServiceGatewayCounterCommon Tx
        {
            get { return _Tx; }
            set
            {
                _Tx = value;
                this._flagTx = true;
            }
        }
        public bool ShouldSerializeTx()
        {
            return this._flagTx;
        }

        /// <summary>
        /// Gets the additionalProperties
        /// </summary>
        /// <value>The additionalProperties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The JObject is converted to an ExpandoObject only on first read and then cached;
                // later changes to the JObject are not reflected. With no unknown JSON members
                // this returns null.
                return this._jsonExtensionExpandoObject ?? (this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        // This methods serializes the object into specifically formatted Json string 
        public virtual string ToJson()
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
            return this.Equals(input as VpcServiceGatewayPortInternalCounters);
        }

        /// <summary>
        /// Returns true if VpcServiceGatewayPortInternalCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcServiceGatewayPortInternalCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcServiceGatewayPortInternalCounters input)
        {
            // The null check comes first so the property comparisons below never dereference a
            // missing input; a wrapper passed here is compared through its hidden base properties,
            // not its JSON text.
            if (input == null)
                return false;
            // Each clause treats two nulls as equal.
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
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Example with only a timestamp of 5 and every other member null: 41*59 +
                // 5.GetHashCode() = 2419 + 5 = 2424.
                int hashCode = 41;
                
                    // No null guard is needed because a null long? hashes to 0, so a missing
                    // timestamp still mixes a term into the hash.
                    hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.Rx != null)
                    hashCode = (hashCode * 59) + this.Rx.GetHashCode();
                if (this.Tx != null)
                    hashCode = (hashCode * 59) + this.Tx.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null timestamp appears as an empty value, as in "LastUpdateTimestamp: , ".
            sb.Append("LastUpdateTimestamp: " + LastUpdateTimestamp + ", ");
            sb.Append("Rx: " + Rx?.ToString() + ", ");
            sb.Append("Tx: " + Tx?.ToString());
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

        /// <summary>
        /// This holds the separate IExtensionData object, not the JSON extension members that
        /// AdditionalProperties exposes.
        /// </summary>
        public object GetExtensionData() => __extensionData;

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws whatever value it carries,
            // including null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}

/*
 * A data model for three transmit-dispatch-queue counters that Json.NET serializes and
 * deserializes under snake_case names. Each setter stores its value and raises a flag, and the
 * matching ShouldSerialize method returns that flag, so only properties that were assigned (null
 * included) are written. Unknown JSON properties are collected into a JObject and exposed lazily
 * as an ExpandoObject. Equality and hashing cover the three counters and the extra JSON, but not
 * the set-flags. A separate object slot can be set once through SetExtensionData.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;

    //"TXDispatchQueueStats"
    [DataContract(Name = "TXDispatchQueueStats")]
    public class TXDispatchQueueStats : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<TXDispatchQueueStats>, IValidatableObject
    {
        /// <summary>
        /// Json.NET builds instances through this constructor, so every counter starts null with
        /// its flag false and is left out of output until assigned.
        /// </summary>
        [JsonConstructor]
        public TXDispatchQueueStats() {}
        private long? _TxDispatchQueueLength;
        /// <summary>
        /// Only the setter turns this on and nothing turns it off, so once assigned, even to null,
        /// the property is always emitted.
        /// </summary>
        private bool _flagTxDispatchQueueLength;
        private long? _TxDispatchQueueMaxUsedLength;
        private bool _flagTxDispatchQueueMaxUsedLength;
        private long? _TxDispatchQueueOverflowCount;
        private bool _flagTxDispatchQueueOverflowCount;
        /// <summary>
        /// During deserialization Json.NET puts every JSON property that matches no DataMember
        /// here, and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the first ExpandoObject built from the extension JObject, so the conversion runs
        /// at most once per instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// tx dispatch queue current length
        /// </summary>
        /// <value>tx dispatch queue current length</value>
        [DataMember(Name = "tx_dispatch_queue_length", EmitDefaultValue = true)]
        public virtual long? TxDispatchQueueLength
        {
            get { return _TxDispatchQueueLength; }
            set 
            {
                _TxDispatchQueueLength = value;
                // Setting the flag for null too is what lets a caller send an explicit
                // "tx_dispatch_queue_length": null instead of leaving the key out.
                _flagTxDispatchQueueLength = true;
            }
        }

        /// <summary>
        /// Json.NET finds ShouldSerialize plus the property name by convention and skips the
        /// property when this returns false.
        /// </summary>
        public bool ShouldSerializeTxDispatchQueueLength()
        {
            return _flagTxDispatchQueueLength;
        }

        /// <summary>
        /// tx dispatch queue Max Used Length
        /// </summary>
        /// <value>tx dispatch queue Max Used Length</value>
        [DataMember(Name = "tx_dispatch_queue_max_used_length", EmitDefaultValue = true)]
        public virtual long? TxDispatchQueueMaxUsedLength
        {
            get { return _TxDispatchQueueMaxUsedLength; }
            set 
            {
                _TxDispatchQueueMaxUsedLength = value;
                _flagTxDispatchQueueMaxUsedLength = true;
            }
        }

        public bool ShouldSerializeTxDispatchQueueMaxUsedLength()
        {
            return _flagTxDispatchQueueMaxUsedLength;
        }

        /// <summary>
        /// The number of tx dispatch queue overflow happened
        /// </summary>
        /// <value>The number of tx dispatch queue overflow happened</value>
        [DataMember(Name = "tx_dispatch_queue_overflow_count", EmitDefaultValue = true)]
        public virtual long? TxDispatchQueueOverflowCount
        {
            get { return _TxDispatchQueueOverflowCount; }
            set 
            {
                _TxDispatchQueueOverflowCount = value;
                _flagTxDispatchQueueOverflowCount = true;
            }
        }

        public bool ShouldSerializeTxDispatchQueueOverflowCount()
        {
            return _flagTxDispatchQueueOverflowCount;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // Stays null when no unknown properties arrived; the first read after
                // deserialization converts and caches them.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Serializes through the same attributes and ShouldSerialize hooks as any other
            // Json.NET call, only with indentation.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings
            {
                Formatting = Formatting.Indented
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // A non-TXDispatchQueueStats argument becomes null through the as-cast and so compares
            // unequal.
            return Equals(input as TXDispatchQueueStats);
        }

        /// <summary>
        /// Returns true if TXDispatchQueueStats instances are equal
        /// </summary>
        /// <param name="input">Instance of TXDispatchQueueStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TXDispatchQueueStats input)
        {
            if (input == null)
            {
                return false;
            }
            // Nullable comparison makes two nulls equal, and a null never equals a value; a
            // never-set property and one set to null compare equal because the flags are ignored.
            return 
                (
                    this.TxDispatchQueueLength ==
                    input.TxDispatchQueueLength ||
                                        (this.TxDispatchQueueLength != null &&
                    this.TxDispatchQueueLength.Equals(input.TxDispatchQueueLength))
                ) && 
                (
                    this.TxDispatchQueueMaxUsedLength ==
                    input.TxDispatchQueueMaxUsedLength ||
                                        (this.TxDispatchQueueMaxUsedLength != null &&
                    this.TxDispatchQueueMaxUsedLength.Equals(input.TxDispatchQueueMaxUsedLength))
                ) && 
                (
                    this.TxDispatchQueueOverflowCount ==
                    input.TxDispatchQueueOverflowCount ||
                                        (this.TxDispatchQueueOverflowCount != null &&
                    this.TxDispatchQueueOverflowCount.Equals(input.TxDispatchQueueOverflowCount))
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
                // With all counters null and no extra JSON the result is 41*59=2419, then
                // 2419*59=142721, then 142721*59=8420539.
                int hashCode = 41;
                    // A null long? hashes to 0, so null and 0 give the same hash contribution.
                    hashCode = (hashCode * 59) + this.TxDispatchQueueLength.GetHashCode();
                    hashCode = (hashCode * 59) + this.TxDispatchQueueMaxUsedLength.GetHashCode();
                    hashCode = (hashCode * 59) + this.TxDispatchQueueOverflowCount.GetHashCode();
                // Reading AdditionalProperties here fills the ExpandoObject cache as a side
                // effect; the hash itself is taken from the JObject.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // A null counter appends nothing, giving text such as "TxDispatchQueueLength: , ";
            // extra JSON is never shown.
            sb.Append("TxDispatchQueueLength: ").Append(TxDispatchQueueLength).Append(", ");
            sb.Append("TxDispatchQueueMaxUsedLength: ").Append(TxDispatchQueueMaxUsedLength).Append(", ");
            sb.Append("TxDispatchQueueOverflowCount: ").Append(TxDispatchQueueOverflowCount);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared for these counters, so the sequence is always empty.
            yield break;
        }
        /// <summary>
        /// Kept apart from the JSON extension JObject; it is handed out only through
        /// GetExtensionData and SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call succeeds even with null, and every later call throws, so the slot can
            // be filled once.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

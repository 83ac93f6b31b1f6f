/*
 * Models six nullable decimal pnic counters as a JSON data contract and records, for each field,
 * whether it was ever assigned. The ShouldSerialize methods use that record so Newtonsoft.Json
 * writes only assigned fields, explicit nulls included. Unknown JSON keys are kept in a JObject
 * for round trips, included in equality and hashing, and exposed lazily as an ExpandoObject. A
 * separate extension slot accepts one assignment and rejects any later one. The JsonWrapper
 * subclass holds a raw JSON string instead of fields: its ToJson returns that string unchanged,
 * its equality and hash come from the text, and its hidden properties throw.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// &lt;p&gt;Pnics transmitted and received packets.&lt;/b&gt;
    /// </summary>
    [DataContract(Name = "PnicsTransmittedReceivedPackets")]
    public class PnicsTransmittedReceivedPackets : IExtensionData, IEquatable<PnicsTransmittedReceivedPackets>, IValidatableObject
    {
        /// <summary>
        /// pnic_rxeps
        /// </summary>
        private decimal? _PnicRxeps;
        /// <summary>
        /// Set by the setter and never cleared, so it records that PnicRxeps was assigned at least
        /// once, even to null; on a fresh instance it is false and the key is left out of the JSON.
        /// </summary>
        private bool _flagPnicRxeps;

        /// <summary>
        /// pnic_rxmbps
        /// </summary>
        private decimal? _PnicRxmbps;
        /// <summary>
        /// Same assignment flag as _flagPnicRxeps, here for PnicRxmbps.
        /// </summary>
        private bool _flagPnicRxmbps;

        /// <summary>
        /// pnic_txmbps
        /// </summary>
        private decimal? _PnicTxmbps;
        private bool _flagPnicTxmbps;

        /// <summary>
        /// pnic_rxpps
        /// </summary>
        private decimal? _PnicRxpps;
        private bool _flagPnicRxpps;

        /// <summary>
        /// pnic_txpps
        /// </summary>
        private decimal? _PnicTxpps;
        private bool _flagPnicTxpps;

        /// <summary>
        /// pnic_txeps
        /// </summary>
        private decimal? _PnicTxeps;
        private bool _flagPnicTxeps;

        /// <summary>
        /// During deserialization Newtonsoft.Json puts every JSON key that matches no data member
        /// here, and writes those keys back out when serializing, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache behind AdditionalProperties; once it is built it is not rebuilt, so later changes
        /// to _jsonExtensionData do not show up in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever SetExtensionData received; it is separate from _jsonExtensionData and is
        /// not read by equality, hashing or ToString.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so this slot can be filled only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PnicsTransmittedReceivedPackets" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PnicsTransmittedReceivedPackets()
        {
        }

        /// <summary>
        /// pnic_rxeps
        /// </summary>
        /// <value>pnic_rxeps</value>
        [DataMember(Name = "pnic_rxeps", EmitDefaultValue = true)]
        public virtual decimal? PnicRxeps
        {
            get
            {
                return this._PnicRxeps;
            }
            set 
            {
                this._PnicRxeps = value;
                // Setting the flag here makes ShouldSerializePnicRxeps return true;
                // deserialization assigns through this setter, so keys present in the input are
                // marked as well.
                _flagPnicRxeps = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize plus the property name before writing it. Example:
        /// a new instance serializes without pnic_rxeps, while after PnicRxeps = null it writes
        /// "pnic_rxeps": null because EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializePnicRxeps()
        {
            return _flagPnicRxeps;
        }

        /// <summary>
        /// pnic_rxmbps
        /// </summary>
        /// <value>pnic_rxmbps</value>
        [DataMember(Name = "pnic_rxmbps", EmitDefaultValue = true)]
        public virtual decimal? PnicRxmbps
        {
            get
            {
                return this._PnicRxmbps;
            }
            set 
            {
                this._PnicRxmbps = value;
                // As with PnicRxeps, any assignment, null included, turns on output of
                // pnic_rxmbps.
                _flagPnicRxmbps = true;
            }
        }

        public bool ShouldSerializePnicRxmbps()
        {
            return _flagPnicRxmbps;
        }

        /// <summary>
        /// pnic_txmbps
        /// </summary>
        /// <value>pnic_txmbps</value>
        [DataMember(Name = "pnic_txmbps", EmitDefaultValue = true)]
        public virtual decimal? PnicTxmbps
        {
            get
            {
                return this._PnicTxmbps;
            }
            set 
            {
                this._PnicTxmbps = value;
                _flagPnicTxmbps = true;
            }
        }

        public bool ShouldSerializePnicTxmbps()
        {
            return _flagPnicTxmbps;
        }

        /// <summary>
        /// pnic_rxpps
        /// </summary>
        /// <value>pnic_rxpps</value>
        [DataMember(Name = "pnic_rxpps", EmitDefaultValue = true)]
        public virtual decimal? PnicRxpps
        {
            get
            {
                return this._PnicRxpps;
            }
            set 
            {
                this._PnicRxpps = value;
                // As with PnicRxeps, any assignment, null included, turns on output of pnic_rxpps.
                _flagPnicRxpps = true;
            }
        }

        public bool ShouldSerializePnicRxpps()
        {
            return _flagPnicRxpps;
        }

        /// <summary>
        /// pnic_txpps
        /// </summary>
        /// <value>pnic_txpps</value>
        [DataMember(Name = "pnic_txpps", EmitDefaultValue = true)]
        public virtual decimal? PnicTxpps
        {
            get
            {
                return this._PnicTxpps;
            }
            set 
            {
                this._PnicTxpps = value;
                _flagPnicTxpps = true;
            }
        }

        public bool ShouldSerializePnicTxpps()
        {
            return _flagPnicTxpps;
        }

        /// <summary>
        /// pnic_txeps
        /// </summary>
        /// <value>pnic_txeps</value>
        [DataMember(Name = "pnic_txeps", EmitDefaultValue = true)]
        public virtual decimal? PnicTxeps
        {
            get
            {
                return this._PnicTxeps;
            }
            set 
            {
                this._PnicTxeps = value;
                // As with PnicRxeps, any assignment, null included, turns on output of pnic_txeps.
                _flagPnicTxeps = true;
            }
        }

        public bool ShouldSerializePnicTxeps()
        {
            return _flagPnicTxeps;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the captured unknown keys on first access and caches the result;
                    // with no extension data this yields null, and since the cache is still null
                    // the check runs again on the next access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes this instance as a JSON string.
        /// </summary>
        /// <returns>A JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented, skips unassigned members through the ShouldSerialize methods and
            // writes unknown keys back from _jsonExtensionData.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of another type becomes null through as, and the typed overload
            // then returns false.
            return this.Equals(input as PnicsTransmittedReceivedPackets);
        }

        /// <summary>
        /// Returns true if PnicsTransmittedReceivedPackets instances are equal
        /// </summary>
        /// <param name="input">Instance of PnicsTransmittedReceivedPackets to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PnicsTransmittedReceivedPackets input)
        {
            if (input == null)
                return false;

            // Each member matches when both sides are null or both hold equal values, and
            // extension data is compared structurally with JToken.DeepEquals. The assignment flags
            // are not compared, so an unset field and one set to null count as equal.
            return 
                (
                    this.PnicRxeps == input.PnicRxeps ||
                    (this.PnicRxeps != null &&
                    this.PnicRxeps.Equals(input.PnicRxeps))
                ) && 
                (
                    this.PnicRxmbps == input.PnicRxmbps ||
                    (this.PnicRxmbps != null &&
                    this.PnicRxmbps.Equals(input.PnicRxmbps))
                ) && 
                (
                    this.PnicTxmbps == input.PnicTxmbps ||
                    (this.PnicTxmbps != null &&
                    this.PnicTxmbps.Equals(input.PnicTxmbps))
                ) && 
                (
                    this.PnicRxpps == input.PnicRxpps ||
                    (this.PnicRxpps != null &&
                    this.PnicRxpps.Equals(input.PnicRxpps))
                ) && 
                (
                    this.PnicTxpps == input.PnicTxpps ||
                    (this.PnicTxpps != null &&
                    this.PnicTxpps.Equals(input.PnicTxpps))
                ) && 
                (
                    this.PnicTxeps == input.PnicTxeps ||
                    (this.PnicTxeps != null &&
                    this.PnicTxeps.Equals(input.PnicTxeps))
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiplications overflow quickly, since 41 times 59 to the sixth power already
            // exceeds int.MaxValue.
            unchecked // Overflow is fine, just wrap
            {
                // Each member is folded in as hash * 59 + member hash, and a null member adds 0.
                // Example: with PnicRxeps null the first step gives 41 * 59 + 0 = 2419.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.PnicRxeps.GetHashCode();
                hashCode = hashCode * 59 + this.PnicRxmbps.GetHashCode();
                hashCode = hashCode * 59 + this.PnicTxmbps.GetHashCode();
                hashCode = hashCode * 59 + this.PnicRxpps.GetHashCode();
                hashCode = hashCode * 59 + this.PnicTxpps.GetHashCode();
                hashCode = hashCode * 59 + this.PnicTxeps.GetHashCode();
                // Reading AdditionalProperties builds its cached ExpandoObject as a side effect.
                // The hash itself comes from the JObject, so it agrees with the DeepEquals check
                // in Equals.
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
            // Null values append nothing, giving text such as "PnicRxeps: , PnicRxmbps: 2, ...";
            // extension data is not included.
            sb.Append("PnicRxeps: ").Append(PnicRxeps).Append(", ");
            sb.Append("PnicRxmbps: ").Append(PnicRxmbps).Append(", ");
            sb.Append("PnicTxmbps: ").Append(PnicTxmbps).Append(", ");
            sb.Append("PnicRxpps: ").Append(PnicRxpps).Append(", ");
            sb.Append("PnicTxpps: ").Append(PnicTxpps).Append(", ");
            sb.Append("PnicTxeps: ").Append(PnicTxeps);
            return sb.ToString();
        }

         /// <summary>
         /// To validate all properties of the instance
         /// </summary>
         /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // These fields have no rules, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// This method is for getting the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This method is for setting the extension data. It may be called only once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Example: the first call stores its value, and a second call, even with the same
            // value, throws NotSupportedException and leaves the stored value unchanged.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps a JSON string without parsing it; the base fields stay unset, so only ToJson, GetJson,
    /// equality and hashing carry meaning.
    /// </summary>
    public class PnicsTransmittedReceivedPacketsJsonWrapper : PnicsTransmittedReceivedPackets, IJsonWrapper, IEquatable<PnicsTransmittedReceivedPackets>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given; neither null nor malformed JSON is rejected here.
        /// </summary>
        public PnicsTransmittedReceivedPacketsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide the base ones with new rather than override, so the throw happens
        /// only when the property is reached through the wrapper type. Code holding a
        /// PnicsTransmittedReceivedPackets reference reaches the base property instead.
        /// </summary>
        public new decimal? PnicRxeps 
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

        public new decimal? PnicRxmbps 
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

        public new decimal? PnicTxmbps 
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

        public new decimal? PnicRxpps 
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

        public new decimal? PnicTxpps 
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

        public new decimal? PnicTxeps 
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
        /// Returns the stored text unchanged, so its formatting is whatever the caller supplied,
        /// not the indented form the base class produces.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the wrapper's own typed Equals, which compares text rather than fields.
            return this.Equals(input as PnicsTransmittedReceivedPackets);
        }

        /// <summary>
        /// Returns true if PnicsTransmittedReceivedPackets instances are equal
        /// </summary>
        /// <param name="input">Instance of PnicsTransmittedReceivedPackets to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PnicsTransmittedReceivedPackets input)
        {
            // Two wrappers match only when their stored strings are identical character for
            // character.
            if (input == null)
                return false;

            // A typed instance produces indented JSON, so compact text with the same content
            // compares unequal. For example, {"pnic_rxpps":1} differs from its indented form.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text, or gives 0 for a null string, which keeps it consistent with
            // the ordinal text comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

         /// <summary>
         /// To validate all properties of the instance
         /// </summary>
         /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the wrapped string is never parsed.
            yield break;
        }
    }
}

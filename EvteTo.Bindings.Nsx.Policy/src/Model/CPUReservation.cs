using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Collections.Generic;
using System.Net.Http;
using System.Reflection.Emit;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Every property keeps a flag that records whether it was assigned, so only values that were
    /// set are written out.
    /// </summary>
    [DataContract(Name = "CPUReservation")]


    public class CPUReservation : IExtensionData, IEquatable<CPUReservation>, IValidatableObject
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReservationInSharesEnum { 
			/// <summary>
			/// Enum EXTRAHIGHPRIORITY for EXTRA_HIGH_PRIORITY
			/// </summary>
		    [EnumMember(Value = "EXTRA_HIGH_PRIORITY")]
			EXTRAHIGHPRIORITY = 1,
            /// <summary>
            /// Enum HIGHPRIORITY for HIGH_PRIORITY
            /// </summary>
            [EnumMember(Value = "HIGH_PRIORITY")]
			HIGHPRIORITY = 2,
            /// <summary>
            /// Enum NORMALPRIORITY for NORMAL_PRIORITY
            /// </summary>
            [EnumMember(Value = "NORMAL_PRIORITY")]
			NORMALPRIORITY = 3,
            /// <summary>
            /// Enum LOWPRIORITY for LOW_PRIORITY
            /// </summary>
            [EnumMember(Value = "LOW_PRIORITY")]
			LOWPRIORITY = 4,
		}

        /// <summary>
        /// The CPU reservation value in shares. Priority level is translated into
        /// shares value.
        /// </summary>
        /// <value>The CPU reservation value in shares. Priority level is translated into
        /// shares value.
        /// </value>
        [DataMember(Name = "reservation_in_shares", EmitDefaultValue = true)]
        public virtual ReservationInSharesEnum? ReservationInShares {
            // Returns null both when never set and when explicitly set to null; only the flag
            // tells these apart.
            get {
                return _ReservationInShares;
            }
            set {
                _ReservationInShares = value;
                // The flag is raised even when the value is null, so assigning null still sends
                // the key with a null value instead of leaving it out.
                _flagReservationInShares = true;
            }
        }
        private ReservationInSharesEnum? _ReservationInShares;
        private bool _flagReservationInShares;

        /// <summary>
        /// Returns true if ReservationInShares has been set
        /// </summary>
        /// <returns>Whether ReservationInShares is serialized (boolean)</returns>
        public bool ShouldSerializeReservationInShares() {
            // Newtonsoft.Json calls ShouldSerialize methods by name, so renaming this method or
            // the property breaks the omission of unset values.
            return _flagReservationInShares;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CPUReservation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CPUReservation() { }
        /// <summary>
        /// The CPU reservation value (in MHz).
        /// </summary>
        /// <value>The CPU reservation value (in MHz).
        /// </value>
        [DataMember(Name = "reservation_in_mhz", EmitDefaultValue = true)]
        public virtual int? ReservationInMhz {
            get {
                return _ReservationInMhz;
            }
            set {
                // Assigning here also marks the value for serialization, even when it is null.
                _ReservationInMhz = value;
                _flagReservationInMhz = true;
            }
        }
        private int? _ReservationInMhz;
        private bool _flagReservationInMhz;

        /// <summary>
        /// Returns true if ReservationInMhz has been set
        /// </summary>
        /// <returns>Whether ReservationInMhz is serialized (boolean)</returns>
        public bool ShouldSerializeReservationInMhz() {
            return _flagReservationInMhz;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read and then cached, so extra JSON keys
        /// added later are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Stays null when the payload had no unknown keys, since the null-conditional
                // skips the conversion.
                if(null == _jsonExtensionExpandoObject)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes only the members whose flags are set, plus any unknown keys kept in the
            // extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CPUReservation);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CPUReservation input) {
            if (input == null)
                return false;

            // The null check is done first so that a missing input gives false instead of a
            // NullReferenceException.
            return 
                (
                    ReservationInMhz == input.ReservationInMhz ||
                    (ReservationInMhz != null &&
                        ReservationInMhz.Equals(input.ReservationInMhz))
                ) && 
                (
                    ReservationInShares == input.ReservationInShares ||
                    (ReservationInShares != null &&
                        ReservationInShares.Equals(input.ReservationInShares))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41 and multiplier 59 fold each field in order; a null nullable adds 0, so with
            // both values unset and no extras the result is 41*59*59 = 142721.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + ReservationInMhz.GetHashCode();
                hashCode = hashCode * 59 + ReservationInShares.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("ReservationInMhz: ").Append(ReservationInMhz).Append(", ");
            sb.Append("ReservationInShares: ").Append(ReservationInShares);
            return sb.ToString();
        }

          /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData) {
            // May be called only once; a second call throws so the deserializer-set value is never
            // replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}

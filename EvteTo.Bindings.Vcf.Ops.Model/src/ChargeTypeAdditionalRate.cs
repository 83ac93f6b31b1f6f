namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Charge output type and Additional rates for set of additional resources
    /// value for which should range as specified against the Charge type. .
    /// </summary>
    [DataContract(Name = "charge-type-additional-rate")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class ChargeTypeAdditionalRate : BasicRate, System.IEquatable<ChargeTypeAdditionalRate>, IExtensionData, IValidatableObject
    {
        /// <summary>
        /// The output charge type.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ChargeTypeEnum
        {
            /// <summary>
            /// Usage.
            /// </summary>
            [EnumMember(Value = "USAGE")]
            USAGE = 1,

            /// <summary>
            /// Allocation.
            /// </summary>
            [EnumMember(Value = "ALLOCATION")]
            ALLOCATION = 2,

            /// <summary>
            /// Reservation.
            /// </summary>
            [EnumMember(Value = "RESERVATION")]
            RESERVATION = 3,

            /// <summary>
            /// Max value from Usage and Allocation.
            /// </summary>
            [EnumMember(Value = "MAX_FROM_USAGE_AND_ALLOCATION")]
            MAXFROMUSAGEANDALLOCATION = 4,

            /// <summary>
            /// Max value from Usage and Reservation.
            /// </summary>
            [EnumMember(Value = "MAX_FROM_USAGE_AND_RESERVATION")]
            MAXFROMUSAGEANDRESERVATION = 5,

            /// <summary>
            /// Unknown.
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 6
        }

        /// <summary>
        /// Numbering starts at 1, so an unassigned field holds 0, which matches no member;
        /// ShouldSerializeChargeType keeps it out of the JSON until set.
        /// </summary>
        private ChargeTypeEnum _ChargeType;

        /// <summary>
        /// True only after the setter runs, marking ChargeType as explicitly assigned.
        /// </summary>
        private bool _flagChargeType;

        private List<AdditionalRate> _AdditionalRates;

        /// <summary>
        /// Lets an explicit null list be written as null while a never-set list is omitted.
        /// </summary>
        private bool _flagAdditionalRates;

        /// <summary>
        /// Unmatched JSON properties land here on deserialization and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// The output charge type.
        /// </summary>
        [DataMember(Name = "chargeType", EmitDefaultValue = true, IsRequired = true)]
        public virtual ChargeTypeEnum ChargeType
        {
            get { return this._ChargeType; }

            set
            {
                this._ChargeType = value;
                this._flagChargeType = true;
            }
        }

        /// <summary>
        /// Required by the DataMember, yet omitted from output until a value is assigned.
        /// </summary>
        public bool ShouldSerializeChargeType()
        {
            return this._flagChargeType;
        }

        /// <summary>
        /// Constructor for ChargeTypeAdditionalRate.
        /// </summary>
        [JsonConstructor]
        public ChargeTypeAdditionalRate()
        {
        }

        /// <summary>
        /// Additional Rates.
        /// </summary>
        [DataMember(Name = "additionalRates", EmitDefaultValue = true)]
        public virtual List<AdditionalRate> AdditionalRates
        {
            get { return this._AdditionalRates; }

            set
            {
                this._AdditionalRates = value;
                this._flagAdditionalRates = true;
            }
        }

        public bool ShouldSerializeAdditionalRates()
        {
            return this._flagAdditionalRates;
        }

        /// <summary>
        /// Gets any additional properties which are associated with this
        /// model, but that are not formally described in this model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the extension data are not
                // reflected.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject =
                        ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChargeTypeAdditionalRate);
        }

        /// <summary>
        /// Returns true if ChargeTypeAdditionalRate instances are equal.
        /// </summary>
        /// <param name="input">Instance of ChargeTypeAdditionalRate to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(ChargeTypeAdditionalRate input)
        {
            if (input == null)
            {
                return false;
            }

            // The list is compared element by element with SequenceEqual, using each
            // AdditionalRate's Equals; the same elements in another order are unequal.
            return
                base.Equals(input) &&
                (
                    this.AdditionalRates ==
                        input.AdditionalRates ||
                    this.AdditionalRates != null &&
                    input.AdditionalRates != null &&
                    this.AdditionalRates.SequenceEqual(input.AdditionalRates)
                ) &&
                base.Equals(input) &&
                (
                    this.ChargeType ==
                    input.ChargeType ||
                    this.ChargeType.Equals(input.ChargeType)
                ) &&
                (
                    this.AdditionalProperties ==
                        input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get hashcode.
        /// </summary>
        /// <returns>Hashcode.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.AdditionalRates != null)
            {
                // Each element is mixed in order, matching the SequenceEqual comparison in Equals.
                foreach (var rate in this.AdditionalRates)
                {
                    hashCode = hashCode * 59 + (rate != null ? rate.GetHashCode() : 0);
                }
            }

            // ChargeType is always mixed in, including the default 0 when never set.
            hashCode = hashCode * 59 + this.ChargeType.GetHashCode();

            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the rates.
            sb.Append("AdditionalRates: ").Append(this.AdditionalRates != null ? this.AdditionalRates.ToString() : null).Append(", ");
            sb.Append("ChargeType: ").Append(this.ChargeType.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            IEnumerator<IValidationResult> baseEnumerator = base.Validate().GetEnumerator();

            while (baseEnumerator.MoveNext())
            {
                yield return baseEnumerator.Current;
            }
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One-time setter: the first call wins and any later call throws
            // NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// A wrapped object for ChargeTypeAdditionalRate to carry JSON string.
    /// </summary>
    public class ChargeTypeAdditionalRateJsonWrapper : ChargeTypeAdditionalRate, IJsonWrapper, IEquatable<ChargeTypeAdditionalRate>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The output charge type.
        /// </summary>
        public new ChargeTypeEnum ChargeType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Instance of ChargeTypeAdditionalRateJsonWrapper.
        /// </summary>
        /// <param name="jsonString">JSON string to be wrapped.</param>
        public ChargeTypeAdditionalRateJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Additional Rates.
        /// </summary>
        public new List<AdditionalRate> AdditionalRates
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public override string ToJson()
        {
            // Wrapped text goes out as given.
            return this._jsonString;
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            // Comparing against a plain ChargeTypeAdditionalRate calls its ToJson, which produces
            // indented output, so it matches only text in that exact layout.
            return this.Equals(input as ChargeTypeAdditionalRate);
        }

        /// <summary>
        /// Returns true if ChargeTypeAdditionalRate instances are equal.
        /// </summary>
        /// <param name="input">Instance of ChargeTypeAdditionalRate to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(ChargeTypeAdditionalRate input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hashcode.
        /// </summary>
        /// <returns>Hashcode.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks at all, base rules included, since nothing has been parsed.
            yield break;
        }
    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Licensing information associated to a license key entity. For example, a license key can be associated with endpoint/vCenter/ESXi host/SDDC Manager/full VCF stack.
    /// </summary>
    [DataContract(Name = "LicensingInfoReference")]
    public class LicensingInfoReference : IExtensionData, IEquatable<LicensingInfoReference>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this object with every JSON member that matches no property when
        /// reading, and writes those members back when serializing. This keeps unknown fields
        /// across a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This cache is built from the extension data the first time AdditionalProperties is read,
        /// and kept after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="LicensingInfoReference" /> class.
        /// </summary>
        [JsonConstructor]
        public LicensingInfoReference()
        {
        }

        /// <summary>
        /// Gets or Sets LicensingMode
        /// </summary>
        [DataMember(Name = "licensingMode", EmitDefaultValue = true)]
        public virtual string LicensingMode
        {
            get
            {
                return _LicensingMode;
            }

            set
            {
                _LicensingMode = value;
                // The flag records that the setter ran, even when the value is null, so the member
                // is then written out. A property that was never set is left out of the JSON
                // instead of being written as null.
                _flagLicensingMode = true;
            }
        }
        private string _LicensingMode;
        private bool _flagLicensingMode;

        /// <summary>
        /// Returns true if LicensingMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLicensingMode()
        {
            // Newtonsoft calls a public ShouldSerialize<PropertyName> method by convention before
            // writing that member. Returning false leaves the member out.
            return _flagLicensingMode;
        }

        /// <summary>
        /// Gets or Sets SubscriptionStatus
        /// </summary>
        [DataMember(Name = "subscriptionStatus", EmitDefaultValue = true)]
        public virtual string SubscriptionStatus
        {
            get
            {
                return _SubscriptionStatus;
            }

            set
            {
                _SubscriptionStatus = value;
                _flagSubscriptionStatus = true;
            }
        }
        private string _SubscriptionStatus;
        private bool _flagSubscriptionStatus;

        /// <summary>
        /// Returns true if SubscriptionStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubscriptionStatus()
        {
            return _flagSubscriptionStatus;
        }

        /// <summary>
        /// Gets or Sets IsRegistered
        /// </summary>
        [DataMember(Name = "isRegistered", EmitDefaultValue = true)]
        public virtual bool? IsRegistered
        {
            get
            {
                return _IsRegistered;
            }

            set
            {
                _IsRegistered = value;
                _flagIsRegistered = true;
            }
        }
        private bool? _IsRegistered;
        private bool _flagIsRegistered;

        /// <summary>
        /// Returns true if IsRegistered has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsRegistered()
        {
            return _flagIsRegistered;
        }

        /// <summary>
        /// This property decides if the licensing subscription has been done.
        /// </summary>
        /// <value>This property decides if the licensing subscription has been done.</value>
        [DataMember(Name = "isSubscribed", EmitDefaultValue = true)]
        public virtual bool? IsSubscribed { get; private set; }

        /// <summary>
        /// Returns false as IsSubscribed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsSubscribed()
        {
            // IsSubscribed has a private setter, so only incoming JSON fills it. Returning false
            // means it is never written back out.
            return false;
        }

        /// <summary>
        /// This property gives the remaining days to do subscription for SDDC MANAGER. Unit of measure is &quot;DAY&quot;
        /// </summary>
        /// <value>This property gives the remaining days to do subscription for SDDC MANAGER. Unit of measure is &quot;DAY&quot;</value>
        [DataMember(Name = "daysRemainingToSubscribe", EmitDefaultValue = true)]
        public virtual int? DaysRemainingToSubscribe { get; private set; }

        /// <summary>
        /// Returns false as DaysRemainingToSubscribe should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDaysRemainingToSubscribe()
        {
            // DaysRemainingToSubscribe is filled only when reading JSON, because of its private
            // setter. It is never emitted.
            return false;
        }

        /// <summary>
        /// Gets the object that stores all additional properties which are in the JSON but cannot be mapped to any property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When the JSON had no unknown members, the extension data is null and so is
                    // the result. A null result is not cached, so it is rebuilt on each read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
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
            // An argument of another type becomes null through the as cast, so it compares
            // unequal.
            return this.Equals(input as LicensingInfoReference);
        }

        /// <summary>
        /// Returns true if LicensingInfoReference instances are equal
        /// </summary>
        /// <param name="input">Instance of LicensingInfoReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LicensingInfoReference input)
        {
            if (input == null)
                return false;

            // Each pair counts as equal when both sides are null or both hold equal values. The ==
            // test also covers the case where both are the same reference.
            return
                (
                    this.LicensingMode == input.LicensingMode ||
                    (this.LicensingMode != null &&
                    this.LicensingMode.Equals(input.LicensingMode))
                ) && 
                (
                    this.SubscriptionStatus == input.SubscriptionStatus ||
                    (this.SubscriptionStatus != null &&
                    this.SubscriptionStatus.Equals(input.SubscriptionStatus))
                ) && 
                (
                    this.IsRegistered == input.IsRegistered ||
                    (this.IsRegistered != null &&
                    this.IsRegistered.Equals(input.IsRegistered))
                ) && 
                (
                    this.IsSubscribed == input.IsSubscribed ||
                    (this.IsSubscribed != null &&
                    this.IsSubscribed.Equals(input.IsSubscribed))
                ) && 
                (
                    this.DaysRemainingToSubscribe == input.DaysRemainingToSubscribe ||
                    (this.DaysRemainingToSubscribe != null &&
                    this.DaysRemainingToSubscribe.Equals(input.DaysRemainingToSubscribe))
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
                // With seed 41 and factor 59, every field is mixed in its own position, so
                // swapping two values changes the hash. Unchecked lets the product wrap around
                // instead of throwing in a checked build.
                int hashCode = 41;
                if (this.LicensingMode != null)
                    hashCode = hashCode * 59 + this.LicensingMode.GetHashCode();
                if (this.SubscriptionStatus != null)
                    hashCode = hashCode * 59 + this.SubscriptionStatus.GetHashCode();
                
                    // A nullable with no value hashes to 0, so these three lines need no null
                    // test.
                    hashCode = hashCode * 59 + this.IsRegistered.GetHashCode();
                
                    hashCode = hashCode * 59 + this.IsSubscribed.GetHashCode();
                
                    hashCode = hashCode * 59 + this.DaysRemainingToSubscribe.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LicensingMode: ").Append(this.LicensingMode).Append(", ");
            sb.Append("SubscriptionStatus: ").Append(this.SubscriptionStatus).Append(", ");
            sb.Append("IsRegistered: ").Append(this.IsRegistered).Append(", ");
            sb.Append("IsSubscribed: ").Append(this.IsSubscribed).Append(", ");
            sb.Append("DaysRemainingToSubscribe: ").Append(this.DaysRemainingToSubscribe);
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

        /// <summary>
        /// Gets the extension data that does not belong to the object.
        /// This property will be deprecated. Please use AdditionalProperties instead
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Extension data will be set during serialization.
        /// This property will be deprecated. Please use AdditionalProperties instead
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted and a second call throws. The stored value therefore
            // stays the one set first, described here as the deserializer's.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    // This is class that will wrap a JSON string and expose it as a .NET object. When serializing, it will serilize the JSON
    // string instead of serializing this object.
    public class LicensingInfoReferenceJsonWrapper : LicensingInfoReference, IJsonWrapper, IEquatable<LicensingInfoReference>
    {
        /// <summary>
        /// This holds the raw JSON text exactly as passed in. Nothing is parsed from it.
        /// </summary>
        private readonly string _jsonString;

        public LicensingInfoReferenceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base property only for calls made through the wrapper type.
        /// Through a LicensingInfoReference reference, the base getters still run and return their
        /// unset defaults.
        /// </summary>
        public new string LicensingMode
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string SubscriptionStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new bool? IsRegistered
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new bool? IsSubscribed
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new int? DaysRemainingToSubscribe
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The wrapped text is returned verbatim, so its whitespace and member order are those
        /// given to the constructor.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        // Note that the object is containing just a Json string, so the equals comparison is done on the Json string rather than
        // at property level. To achieve this, call the ToJson() method rather than serializing the wrapper object.
        public override bool Equals(object input)
        {
            return this.Equals(input as LicensingInfoReference);
        }

        public bool Equals(LicensingInfoReference input)
        {
            if (input == null)
                return false;

            // The wrapped text is compared, with the other object's ToJson output. A plain model
            // serializes indented, so the two match only when the wrapped text has the same
            // layout and member order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

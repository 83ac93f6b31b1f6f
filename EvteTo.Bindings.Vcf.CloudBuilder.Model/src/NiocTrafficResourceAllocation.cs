using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    ///  NIOC traffic limits and shares information.
    /// </summary>
    
    [DataContract(Name = "NiocTrafficResourceAllocation")]
    public class NiocTrafficResourceAllocation :  IExtensionData, System.IEquatable<NiocTrafficResourceAllocation>, IValidatableObject
    {
        /// <summary>
        /// Defines Limit
        /// </summary>
        private long? _Limit;
        /// <summary>
        /// Tracks whether Limit was ever assigned, even to null. Assigning null still sets the
        /// flag, so an explicit null is written out while a never-set value is left out.
        /// </summary>
        private bool _flagLimit;

        /// <summary>
        /// Gets or Sets Limit
        /// </summary>
        [DataMember(Name = "limit", EmitDefaultValue = true)]
        public virtual long? Limit
        {
            get{ return _Limit;}
            set
            {
                // Store the value before raising the flag. The flag alone decides serialization
                // and never goes back to false once set.
                _Limit = value;
                _flagLimit = true;
            }
        }

        /// <summary>
        /// Returns true if Limit has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLimit()
        {
            // Newtonsoft.Json calls this by naming convention. A false result drops "limit" from
            // the output entirely instead of writing it as null.
            return _flagLimit;
        }
        /// <summary>
        /// Defines SharesInfo
        /// </summary>
        private SharesInfo _SharesInfo;
        /// <summary>
        /// Set by any assignment, including null. It separates "sent as null" from "never sent" for
        /// sharesInfo.
        /// </summary>
        private bool _flagSharesInfo;

        /// <summary>
        /// Gets or Sets SharesInfo
        /// </summary>
        [DataMember(Name = "sharesInfo", EmitDefaultValue = true)]
        public virtual SharesInfo SharesInfo
        {
            get{ return _SharesInfo;}
            set
            {
                _SharesInfo = value;
                _flagSharesInfo = true;
            }
        }

        /// <summary>
        /// Returns true if SharesInfo has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSharesInfo()
        {
            // Newtonsoft.Json uses this to decide whether "sharesInfo" appears in the JSON at all.
            return _flagSharesInfo;
        }
        /// <summary>
        /// Defines Reservation
        /// </summary>
        private long? _Reservation;
        /// <summary>
        /// Set by any assignment, including null. It separates "sent as null" from "never sent" for
        /// reservation.
        /// </summary>
        private bool _flagReservation;

        /// <summary>
        /// Gets or Sets Reservation
        /// </summary>
        [DataMember(Name = "reservation", EmitDefaultValue = true)]
        public virtual long? Reservation
        {
            get{ return _Reservation;}
            set
            {
                _Reservation = value;
                _flagReservation = true;
            }
        }

        /// <summary>
        /// Returns true if Reservation has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReservation()
        {
            // Newtonsoft.Json uses this to decide whether "reservation" appears in the JSON at
            // all.
            return _flagReservation;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="NiocTrafficResourceAllocation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NiocTrafficResourceAllocation()
        {
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here during
        /// deserialization. It writes them back out when serializing, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        ///  Container for any extra properties that are not part of the schema during deserialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                 // Built lazily, once. Later reads return the same object even if the extension
                 // data changes afterwards.
                 if(_jsonExtensionExpandoObject == null)
                 {
                   // Stays null when no unknown fields were read, because the null-conditional
                   // skips the conversion.
                   _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                 }
                  return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize* methods apply here, so only assigned members and preserved
            // unknown fields are emitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a non-matching type becomes null through "as", so the typed overload
            // returns false.
            return this.Equals(input as NiocTrafficResourceAllocation);
        }

        /// <summary>
        /// Returns true if NiocTrafficResourceAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of NiocTrafficResourceAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NiocTrafficResourceAllocation input)
        {
            if (input == null)
                return false;
            // Each member matches if both sides are null or if the values are equal. The set flags
            // take no part, so an unassigned member and one explicitly set to null compare equal.
            return 
                (
                    Limit == input.Limit ||
                    (Limit != null &&
                    Limit.Equals(input.Limit))
                ) && 
                (
                    this.SharesInfo == input.SharesInfo ||
                    (this.SharesInfo != null &&
                    this.SharesInfo.Equals(input.SharesInfo))
                ) && 
                (
                    Reservation == input.Reservation ||
                    (Reservation != null &&
                    Reservation.Equals(input.Reservation))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic is unchecked, so large products wrap around instead of throwing
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // A null long? hashes to 0, so an unset Limit still folds into the hash. For
                    // example, a null Limit turns 41 into 41 * 59 + 0 = 2419.
                    hashCode = (hashCode * 59) + Limit.GetHashCode();
                    // A null SharesInfo is skipped rather than hashed. The step count therefore
                    // differs from Limit and Reservation.
                    if(SharesInfo != null)
                    {
                        hashCode = (hashCode * 59) + this.SharesInfo.GetHashCode();
                    }
                    hashCode = (hashCode * 59) + Reservation.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unknown fields in AdditionalProperties are not included in this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Limit: ").Append(Limit).Append(", ");
            sb.Append("SharesInfo: ").Append(this.SharesInfo).Append(", ");
            sb.Append("Reservation: ").Append(Reservation);
            return sb.ToString();
        }

        /// <summary>
        /// Gets a collection of all valiation results
        /// </summary>
        /// <returns>Validataion Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted. A second call throws and leaves the stored
            // data unchanged.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the store. A failure during the store cannot open the way
            // for a second assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}

using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// Point In Time instance
    /// </summary>
    [DataContract(Name = "PointInTimeInstance")]
    public class PointInTimeInstance : IExtensionData, IEquatable<PointInTimeInstance>, IValidatableObject
    {
        /// <summary>
        /// Quiesced option at the time of the Point-in-Time.
        /// </summary>
        /// <value>Quiesced option at the time of the Point-in-Time.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum QuiescedTypeEnum
        {
            /// <summary>
            /// Enum NONE for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            /// <summary>
            /// Enum APPLICATION for APPLICATION
            /// </summary>
            [EnumMember(Value = "APPLICATION")]
            APPLICATION = 2,
            /// <summary>
            /// Enum FILESYSTEM for FILE_SYSTEM
            /// </summary>
            [EnumMember(Value = "FILE_SYSTEM")]
            FILESYSTEM = 3
        }

        /// <summary>
        /// Quiesced option at the time of the Point-in-Time.
        /// </summary>
        /// <value>Quiesced option at the time of the Point-in-Time.</value>
        [DataMember(Name="quiesced_type", EmitDefaultValue=true)]
        public QuiescedTypeEnum? QuiescedType { get; set; }

        /// <summary>
        /// Newtonsoft fills this object with any JSON property that no declared member claims, so
        /// unknown fields survive a read and are written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for the ExpandoObject view of the extension data, built on the first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Catch-all for all unspecified JSON properties  .
        /// </summary>
        /// <value>Catch-all for all unspecified JSON properties  .</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once; later changes to the extension data are not seen.
                    // With no unknown fields this stays null and is retried on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                // Each read after the first returns the same cached instance.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PointInTimeInstance" /> class.
        /// </summary>
        [JsonConstructor]
        public PointInTimeInstance() { }

        /// <summary>
        /// Point-in-Time identifier
        /// </summary>
        /// <value>Point-in-Time identifier</value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// Timestamp of the recovery transfer start
        /// </summary>
        /// <value>Timestamp of the recovery transfer start</value>
        [DataMember(Name="transfer_start_time", EmitDefaultValue=true)]
        public long? TransferStartTime { get; set; }

        /// <summary>
        /// Elapsed time of the recovery transfer, expressed in seconds
        /// </summary>
        /// <value>Elapsed time of the recovery transfer, expressed in seconds</value>
        [DataMember(Name="transfer_seconds", EmitDefaultValue=true)]
        public long? TransferSeconds { get; set; }

        /// <summary>
        /// Total size, in bytes, of the data transferred for this Point-in-Time
        /// </summary>
        /// <value>Total size, in bytes, of the data transferred for this Point-in-Time</value>
        [DataMember(Name="transfer_bytes", EmitDefaultValue=true)]
        public long? TransferBytes { get; set; }

        /// <summary>
        /// Indicate whether this Point-in-time is promoted
        /// </summary>
        /// <value>Indicate whether this Point-in-time is promoted</value>
        [DataMember(Name="promoted", EmitDefaultValue=true)]
        public bool? Promoted { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unknown fields held in the extension data are written back out alongside the
            // declared properties.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A different type, or null, becomes null here and so compares as not equal. A
            // subclass instance is cast down and compared on this type's fields only.
            return this.Equals(input as PointInTimeInstance);
        }

        /// <summary>
        /// Returns true if PointInTimeInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of PointInTimeInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PointInTimeInstance input)
        {
            if (input == null)
                return false;

            // Each nullable field counts as equal when both sides are null or both hold the same
            // value.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.TransferStartTime == input.TransferStartTime ||
                    (this.TransferStartTime != null &&
                    this.TransferStartTime.Equals(input.TransferStartTime))
                ) && 
                (
                    this.TransferSeconds == input.TransferSeconds ||
                    (this.TransferSeconds != null &&
                    this.TransferSeconds.Equals(input.TransferSeconds))
                ) && 
                (
                    this.TransferBytes == input.TransferBytes ||
                    (this.TransferBytes != null &&
                    this.TransferBytes.Equals(input.TransferBytes))
                ) && 
                (
                    this.QuiescedType == input.QuiescedType ||
                    (this.QuiescedType != null &&
                    this.QuiescedType.Equals(input.QuiescedType))
                ) && 
                (
                    this.Promoted == input.Promoted ||
                    (this.Promoted != null &&
                    this.Promoted.Equals(input.Promoted))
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
            // Wrapping is wanted: the running product soon exceeds int range, and checked
            // arithmetic would throw.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59; for example, a non-null Id gives 41 * 59 + Id hash,
                // and each field after that multiplies by 59 again.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();

                // Nullable value types return 0 for GetHashCode when empty, so no null check is
                // needed, unlike Id.
                hashCode = hashCode * 59 + this.TransferStartTime.GetHashCode();

                hashCode = hashCode * 59 + this.TransferSeconds.GetHashCode();

                hashCode = hashCode * 59 + this.TransferBytes.GetHashCode();

                hashCode = hashCode * 59 + this.QuiescedType.GetHashCode();

                hashCode = hashCode * 59 + this.Promoted.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Only declared fields are listed; additional properties are left out.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("TransferStartTime: ").Append(TransferStartTime).Append(", ");
            sb.Append("TransferSeconds: ").Append(TransferSeconds).Append(", ");
            sb.Append("TransferBytes: ").Append(TransferBytes).Append(", ");
            sb.Append("QuiescedType: ").Append(QuiescedType).Append(", ");
            sb.Append("Promoted: ").Append(Promoted);
            return sb.ToString();
        }

        /// <summary>
        /// Validates all properties of the instance
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no constraints, so it never yields a result.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once; a second call throws and leaves the first
            // value as it was.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}

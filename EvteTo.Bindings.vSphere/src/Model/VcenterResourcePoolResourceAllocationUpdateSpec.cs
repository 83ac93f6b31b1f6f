using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Updated resource allocation settings.  CPU resource allocation settings. Resource
    /// allocation&#39;s values are partial: if only some resource allocation&#39;s values
    /// are specified the others will be left unchanged. For example, to modify only the &#x60;limit&#x60;
    /// of the CPU resource allocation, a client
    /// must specify only the &#x60;limit&#x60; field in the &#x60;ResourceAllocationUpdateSpec&#x60;.
    /// A resource &#x60;limit&#x60; represents the user-specified
    /// limit. If &#x60;limit&#x60; is -1, then "Unlimited"
    /// is shown. Units are MB for memory, MHz for CPU.  Memory resource allocation settings.
    /// Resource allocation&#39;s values are partial: if only some resource allocation&#39;s
    /// values are specified the others will be left unchanged. For example, to modify
    /// only the &#x60;limit&#x60; of the memory resource allocation, a client must specify
    /// only the &#x60;limit&#x60; field in the &#x60;ResourceAllocationUpdateSpec&#x60;. A resource &#x60;limit&#x60;
    /// represents the user-specified limit. If &#x60;limit&#x60; is -1, then "Unlimited" is
    /// shown. Units are MB for memory, MHz for CPU.
    /// </summary>
    [DataContract(Name = "Vcenter.ResourcePool.ResourceAllocationUpdateSpec")]
    public class VcenterResourcePoolResourceAllocationUpdateSpec : IExtensionData, IEquatable<VcenterResourcePoolResourceAllocationUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this object during deserialization with every JSON property that
        /// has no matching DataMember, and writes them back out on serialization, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterResourcePoolResourceAllocationUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterResourcePoolResourceAllocationUpdateSpec()
        {
        }

        /// <summary>
        /// If true, reservation is automatically expanded.  If false, requests to change
        /// reservation beyond the current level are rejected. If not specified, the existing
        /// state is maintained.
        /// </summary>
        /// <value>If true, reservation is automatically expanded.  If false, requests to change
        /// reservation beyond the current level are rejected. If not specified, the existing
        /// state is maintained.</value>
        [DataMember(Name = "expandable_reservation", EmitDefaultValue = true)]
        public virtual bool? ExpandableReservation { get; set; }

        /// <summary>
        /// Gets or Sets Limit
        /// </summary>
        [DataMember(Name = "limit", EmitDefaultValue = true)]
        public virtual long? Limit { get; set; }

        /// <summary>
        /// Gets or Sets Reservation
        /// </summary>
        [DataMember(Name = "reservation", EmitDefaultValue = true)]
        public virtual long? Reservation { get; set; }

        /// <summary>
        /// Gets or Sets Shares
        /// </summary>
        [DataMember(Name = "shares", EmitDefaultValue = true)]
        public virtual VcenterResourcePoolSharesInfo Shares { get; set; }

        /// <summary>
        /// Caches the converted extension data; it is built once on first read and never refreshed,
        /// so later changes to the JObject are not reflected here.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were present the JObject is null, so this stays null
                    // and the conversion is retried on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the Newtonsoft attributes, so the extension data above is written
            // back alongside the declared fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterResourcePoolResourceAllocationUpdateSpec);
        }
        /// <summary>
        /// Returns true if VcenterResourcePoolResourceAllocationUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterResourcePoolResourceAllocationUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterResourcePoolResourceAllocationUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterResourcePoolResourceAllocationUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            return
                (
                    ExpandableReservation == input.ExpandableReservation ||
                    (ExpandableReservation != null &&
                    ExpandableReservation.Equals(input.ExpandableReservation))
                ) &&
                (
                    Limit == input.Limit ||
                    (Limit != null &&
                    Limit.Equals(input.Limit))
                ) &&
                (
                    Reservation == input.Reservation ||
                    (Reservation != null &&
                    Reservation.Equals(input.Reservation))
                ) &&
                (
                    Shares == input.Shares ||
                    (Shares != null &&
                    Shares.Equals(input.Shares))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic keeps the hash from throwing in a checked build; for example 41
            // * 59 = 2419 before the first field is added.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Nullable value types return 0 for GetHashCode when empty, so no null check is
                // needed for these three fields.
                hashCode = hashCode * 59 + ExpandableReservation.GetHashCode();
                hashCode = hashCode * 59 + Limit.GetHashCode();
                hashCode = hashCode * 59 + Reservation.GetHashCode();
                // Reference-typed members are added only when present; a null member simply leaves
                // the running hash unchanged.
                if (Shares != null)
                    hashCode = hashCode * 59 + Shares.GetHashCode();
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
            sb.Append("ExpandableReservation: " + ExpandableReservation + ", ");
            sb.Append("Limit: " + Limit + ", ");
            sb.Append("Reservation: " + Reservation + ", ");
            // Extension data is left out of the string form, so two instances that print
            // identically may still differ in unknown fields.
            sb.Append("Shares: " + Shares);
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

        public void SetExtensionData(object extensionData)
        {
            // The extension data may be assigned only once; a second call throws, and the first
            // assignment is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
            }
            __extensionData = extensionData;
        }
    }
}

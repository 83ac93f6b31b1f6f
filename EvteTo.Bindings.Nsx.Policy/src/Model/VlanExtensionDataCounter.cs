using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VLAN extension data counter.
    /// </summary>
    [DataContract(Name = "VlanExtensionDataCounter")]
    public class VlanExtensionDataCounter :  IExtensionData, IEquatable<VlanExtensionDataCounter>, IValidatableObject
    {
        [JsonConstructor]
        public VlanExtensionDataCounter() { }
        /// <summary>
        /// Multicast and broadcast
        /// </summary>
        [DataMember(Name="multicast_broadcast", EmitDefaultValue=true)]
        public virtual long? MulticastBroadcast
        {
            get { return _MulticastBroadcast; }
            // Every setter sets a flag, so a field that is assigned, even to null, is sent, and a
            // field that was never assigned is left out.
            set { _MulticastBroadcast = value; _flagMulticastBroadcast = true; }
        }
        private long? _MulticastBroadcast;
        private bool _flagMulticastBroadcast;
        public bool ShouldSerializeMulticastBroadcast() { return _flagMulticastBroadcast; }
        /// <summary>
        /// Aggregate of bytes successfully transmitted in total
        /// </summary>
        /// <value>Aggregate of bytes successfully transmitted in total</value>
        [DataMember(Name="total", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Total
        {
            get { return _Total; }
            // Total is required and not nullable. If it is never assigned, its flag stays false
            // and it is not sent, despite IsRequired.
            set { _Total = value; _flagTotal = true; }
        }
        private long _Total;
        private bool _flagTotal;
        /// <summary>
        /// If this convention method is missing, Total is always written, including a 0 that was
        /// never set.
        /// </summary>
        public bool ShouldSerializeTotal() { return _flagTotal; }
        /// <summary>
        /// Dropped
        /// </summary>
        [DataMember(Name="dropped", EmitDefaultValue=true)]
        public virtual long? Dropped
        {
            get { return _Dropped; }
            set { _Dropped = value; _flagDropped = true; }
        }
        private long? _Dropped;
        private bool _flagDropped;
        public bool ShouldSerializeDropped() { return _flagDropped; }
        /// <summary>
        /// Unknown unicast
        /// </summary>
        [DataMember(Name="unknown_unicast", EmitDefaultValue=true)]
        public virtual long? UnknownUnicast
        {
            get { return _UnknownUnicast; }
            set { _UnknownUnicast = value; _flagUnknownUnicast = true; }
        }
        private long? _UnknownUnicast;
        private bool _flagUnknownUnicast;
        public bool ShouldSerializeUnknownUnicast() { return _flagUnknownUnicast; }

        /// <summary>
        /// This catches the extra attributes that might not be defined.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets the additional JSON properties.
        /// </summary>
        /// <value>The additional JSON properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The result is cached after the first conversion that finds extra data. While
                // there is none, it stays null and the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Use the _jsonExtensionExpandoObject var during popuption. It is done to avoid continuiously
                    // converting the JObject to ExpandoObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject ;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, and the JSON wrapper compares its stored text against
            // exactly this form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VlanExtensionDataCounter);
        }

        /// <summary>
        /// Returns true if VlanExtensionDataCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of VlanExtensionDataCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VlanExtensionDataCounter input)
        {
            if (input == null)
                return false;

            // Nullable values are compared by value, and two nulls are equal.
            return 
                (
                    this.MulticastBroadcast == input.MulticastBroadcast ||
                    (this.MulticastBroadcast != null &&
                    this.MulticastBroadcast.Equals(input.MulticastBroadcast))
                ) && 
                (
                    this.Total == input.Total ||
                    this.Total.Equals(input.Total)
                ) && 
                (
                    this.Dropped == input.Dropped ||
                    (this.Dropped != null &&
                    this.Dropped.Equals(input.Dropped))
                ) && 
                (
                    this.UnknownUnicast == input.UnknownUnicast ||
                    (this.UnknownUnicast != null &&
                    this.UnknownUnicast.Equals(input.UnknownUnicast))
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
            // The hash starts at 41 and multiplies by 59 for each field, wrapping on overflow. A
            // null long? hashes as 0, so for example null and 0 hash the same.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.MulticastBroadcast.GetHashCode();
                hashCode = hashCode * 59 + this.Total.GetHashCode();
                hashCode = hashCode * 59 + this.Dropped.GetHashCode();
                hashCode = hashCode * 59 + this.UnknownUnicast.GetHashCode();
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
            // A null value appends nothing, so an unset counter shows as an empty gap after the
            // colon.
            sb.Append("MulticastBroadcast: ").Append(MulticastBroadcast).Append(", ");
            sb.Append("Total: ").Append(Total).Append(", ");
            sb.Append("Dropped: ").Append(Dropped).Append(", ");
            sb.Append("UnknownUnicast: ").Append(UnknownUnicast);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary> 
        /// Gets Extension Data
        /// </summary>
        public object GetExtensionData() 
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets Extension Data
        /// </summary>
        public void SetExtensionData(object extensionData) 
        {
            // Only one assignment is allowed; any later call throws NotSupportedException.
            if (_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

}

/*
 * EvteTo NSX-T Manager APIs
 *
 * OpenAPI spec version: 13.5.1.65534
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The specification is used to reserve resource capacity. See \&quot;Size of VM Reservation\&quot;  in  NSX-T Reference Design Guide. 
    /// </summary>
    [DataContract(Name ="ReservationInfo")]
    public class ReservationInfo: IExtensionData, IEquatable<ReservationInfo>, IValidatableObject
    {
        /// <summary>
        /// CPU reservation is in MHz.  NSX will decide VMHz per virtual CPU based on the selected VM form factor.    By default CPU reservation is set to 0. 
        /// </summary>
        /// <value>CPU reservation is in MHz.  NSX will decide VMHz per virtual CPU based on the selected VM form factor.    By default CPU reservation is set to 0. </value>
        [DataMember(Name="cpu_reservation", EmitDefaultValue=true)]
        public virtual CPUReservation CpuReservation
        {
            get
            {
                return _CpuReservation;
            }
            set
            {
                _CpuReservation = value;
                // Marks the field as set even when the value is null, so it is still written out.
                // The deserializer also goes through this setter, so fields read from JSON are
                // written back on the next serialization.
                _flagCpuReservation = true;
            }
        }

        /// <summary>
        /// Json.NET finds this method by its name. An instance whose CpuReservation was never
        /// assigned leaves out cpu_reservation entirely instead of writing null.
        /// </summary>
        public bool ShouldSerializeCpuReservation()
        {
             return _flagCpuReservation;
        }
        private CPUReservation _CpuReservation;
        private bool _flagCpuReservation;

        /// <summary>
        /// Gets or Sets MemoryReservation
        /// </summary>
        [DataMember(Name="memory_reservation", EmitDefaultValue=true)]
        public virtual MemoryReservation MemoryReservation
        {
            get
            {
                return _MemoryReservation;
            }
            set
            {
                _MemoryReservation = value;
                // Same rule as CpuReservation: assigning null still sends memory_reservation, as
                // null.
                _flagMemoryReservation = true;
            }
        }

        public bool ShouldSerializeMemoryReservation()
        {
             return _flagMemoryReservation;
        }
        private MemoryReservation _MemoryReservation;
        private bool _flagMemoryReservation;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the extension data, then cached and never rebuilt. Stays null
                // when the JSON held no unknown members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        [JsonConstructorAttribute]
        public ReservationInfo()
        {
        }

        /// <summary>
        /// To return the json string
        /// </summary>
        /// <return>string</return>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented );
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ReservationInfo);
        }

        public bool Equals(ReservationInfo input)
        {
            if (input == null)
                return false;

            // Reference equality covers two nulls. JToken.DeepEquals also treats two null
            // extension objects as equal, so unknown members take part in equality.
            return 
                (this.CpuReservation == input.CpuReservation ||
                    (this.CpuReservation != null &&
                    this.CpuReservation.Equals(input.CpuReservation))
                ) && 
                (
                    this.MemoryReservation == input.MemoryReservation ||
                    (this.MemoryReservation != null &&
                    this.MemoryReservation.Equals(input.MemoryReservation))
                )  && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)  
                )
               ;
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59, wrapping on overflow. With nothing set the hash is
                // 41; with only CpuReservation set (hash h) it is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.CpuReservation != null)
                    hashCode = hashCode * 59 + this.CpuReservation.GetHashCode();
                if (this.MemoryReservation != null)
                    hashCode = hashCode * 59 + this.MemoryReservation.GetHashCode();
                // AdditionalProperties is non-null exactly when _jsonExtensionData is. Reading it
                // here also fills the cache.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so every instance passes.
            yield break;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Extension data is left out, so instances that differ only in unknown members print
            // the same.
            sb.Append("CpuReservation: ").Append(this.CpuReservation).Append(", ");
            sb.Append("MemoryReservation: ").Append(this.MemoryReservation);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws, even with the same value.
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
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Util class wrapping json as request body in any API invocation.
    /// </summary>
    public class ReservationInfoJsonWrapper : Model.ReservationInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Model.ReservationInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReservationInfo" /> class 
        /// Initializes wrapper with a json string which is wrapped and acts as the actual request body
        /// </summary>
        /// <params name="jsonString">String to initialize the wrapper</params>
        public ReservationInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, not overridden, so the throw happens only through a reference typed as
        /// the wrapper. A ReservationInfo reference still reaches the base property.
        /// </summary>
        public new CPUReservation CpuReservation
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

        public new MemoryReservation MemoryReservation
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
        /// To return the json string
        /// </summary>
        /// <return>string</return>
        public override string ToJson()
        {
            // The wrapped text is returned unchanged instead of being serialized from properties.
            return _jsonString;
        }

        /// <summary>
        /// To return the json string
        /// </summary>
        /// <return>string</return>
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
            return Equals(input as Model.ReservationInfo);
        }

        /// <summary>
        /// Returns true if ReservationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ReservationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Model.ReservationInfo input)
        {
            if (input == null)
                return false;

            // Ordinal text comparison with input.ToJson(). A plain ReservationInfo serializes
            // indented, so it matches only when the wrapped string has the same whitespace and
            // member order. Two wrappers that both hold null compare equal.
            return String.Compare(_jsonString , input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Equal wrapped strings give equal hashes, matching Equals between two wrappers.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

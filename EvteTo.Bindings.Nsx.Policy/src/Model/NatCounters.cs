using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Marking this type as DeserializeOnly since at least one property of this type is declared as response only property.
    /// This ensures that type of this object is never serialized.
    /// </summary>
    [DataContract(Name = "NatCounters")]
    public class NatCounters : IValidatableObject, IExtensionData, IEquatable<NatCounters>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NatCounters" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NatCounters() { }
        
        /// <summary>
        /// Read-only property.
        /// </summary>
        [DataMember(Name = "total_packets", EmitDefaultValue = true)]
        public virtual long? TotalPackets { get; private set; }

        /// <summary>
        /// Always false, so these counters are read from responses but never written by ToJson.
        /// </summary>
        public bool ShouldSerializeTotalPackets()
        {
            return false;
        }
        /// <summary>
        /// Read-only property.
        /// </summary>
        [DataMember(Name = "total_bytes", EmitDefaultValue = true)]
        public virtual long? TotalBytes { get; private set; }

        public bool ShouldSerializeTotalBytes()
        {
            return false;
        }
        /// <summary>
        /// Read-only property.
        /// </summary>
        [DataMember(Name = "active_sessions", EmitDefaultValue = true)]
        public virtual long? ActiveSessions { get; private set; }

        public bool ShouldSerializeActiveSessions()
        {
            return false;
        }
        /// <summary>
        /// Fields without a matching property are collected here during deserialization and written
        /// back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties not modelled within the type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
              if (_jsonExtensionExpandoObject == null)
              {
                // Converted once and cached; null when the response had no extra fields.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
            }
        }
        private object __extensionData;

        /// <summary>
        /// To JSON string.
        /// </summary>
        public virtual string ToJson() { return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as NatCounters);
        }

        /// <summary>
        /// Returns true if NatCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of NatCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NatCounters input)
        {
            if (input == null)
                return false;
            // Each counter is equal when both are null or both hold the same value; Nullable
            // equality makes the extra Equals check agree with ==.
            return 
              (
                  (
                      this.TotalPackets == input.TotalPackets ||
                      (this.TotalPackets != null &&
                      this.TotalPackets.Equals(input.TotalPackets))
                  ) &&                   (
                      this.TotalBytes == input.TotalBytes ||
                      (this.TotalBytes != null &&
                      this.TotalBytes.Equals(input.TotalBytes))
                  ) &&                   (
                      this.ActiveSessions == input.ActiveSessions ||
                      (this.ActiveSessions != null &&
                      this.ActiveSessions.Equals(input.ActiveSessions))
                  ) && 
                  (
                  this.AdditionalProperties == input.AdditionalProperties ||
                  this.AdditionalProperties != null &&
                  Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                  )
              );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The unchecked block lets the multiply-and-add wrap around on overflow instead of
                // throwing.
                int hashCode = 41; 
                // A null long? hashes to 0, so a missing counter and a counter of 0 give the same
                // contribution, e.g. 41 * 59 + 0 = 2419.
                hashCode = hashCode * 59 + this.TotalPackets.GetHashCode();
                hashCode = hashCode * 59 + this.TotalBytes.GetHashCode();
                hashCode = hashCode * 59 + this.ActiveSessions.GetHashCode();
                if (this.AdditionalProperties != null)
                  hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null counter prints as empty text, e.g. "TotalPackets: , TotalBytes: 10".
            sb.Append("TotalPackets: ").Append(TotalPackets).Append(", ");
            sb.Append("TotalBytes: ").Append(TotalBytes).Append(", ");
            sb.Append("ActiveSessions: ").Append(ActiveSessions);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        
        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">ExtensionData is a property that implements IDictionary(Of String,Object) interface to store unexpected incoming properties during de-serialization. So if the de-serialization find any Json element from the source stream which does not map to any existing properties then it stores those Json elements in the extension data container for unexpected properties.</param>
        /// <remarks>Throws exception on second trial as it is set only by deserializer.</remarks>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

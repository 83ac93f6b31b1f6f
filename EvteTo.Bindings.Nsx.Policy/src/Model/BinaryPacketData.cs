using Newtonsoft.Json;

using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.Dynamic;

using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Information about binary packet.
    /// </summary>

    [DataContract(Name = "BinaryPacketData")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class BinaryPacketData : PacketData, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<BinaryPacketData>, IValidatableObject 
    {
        /// <summary>
        /// A map of unknown properties. These properties are either not relevant or known on current client version.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// A map of unknown properties. These properties are either not relevant or known on current client version.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The flag records whether Payload was assigned, so an explicit null can be told apart
        /// from a value never set.
        /// </summary>
        private string _Payload;
        private bool _flagPayload = false;

        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Default constructor, required by Json serializer/deserializer
        /// </summary>
        [JsonConstructor]
        public BinaryPacketData() 
        {
        }
        /// <summary>
        /// Base64-encoded string.
        /// </summary>
        [DataMember(Name = "payload", EmitDefaultValue = true)]
        public virtual string Payload { 
            get 
            {  
                return this._Payload; 
            }
            set 
            {
                this._Payload = value;
                // Any assignment, including null, marks Payload for serialization through
                // ShouldSerializePayload.
                this._flagPayload = true;
            }
        }
        /// <summary>
        /// Method to conditionally serialize property Payload
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePayload()
        {
            return this._flagPayload;
        }
        /// <summary>
        /// A map of unknown properties. These properties are either not relevant or known on current client version.
        /// </summary>
        /// <value>A map of unknown properties. These properties are either not relevant or known on current client version.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { if (this._jsonExtensionExpandoObject == null) { this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>(); }; return this._jsonExtensionExpandoObject; } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BinaryPacketData);
        }

        /// <summary>
        /// Returns true if BinaryPacketData instances are equal
        /// </summary>
        /// <param name="input">Instance of BinaryPacketData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BinaryPacketData input)
        {
            if (input == null)
                return false;

            // Payload is compared by ordinal string equality.
            return 
                base.Equals(input) && 
                (
                    this.Payload == input.Payload ||
                    (this.Payload != null &&
                    this.Payload.Equals(input.Payload))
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
                int hashCode = base.GetHashCode();
                // A null Payload leaves the hash unchanged, so a null Payload and one never set
                // hash the same.
                if (this.Payload != null)
                    hashCode = hashCode * 59 + this.Payload.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Payload: ").Append(Payload);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) yield return x;
            // The check runs only when Payload was assigned and is not null. A length of exactly
            // 1336 passes even though the message says it must be less than 1336; 1337 characters
            // fails.
            if (this._flagPayload && this.Payload != null && this.Payload.Length > 1336)
            {
                yield return new ValidationResult("Invalid value for Payload, length must be less than 1336.", new [] { "Payload" });
            }

            // Results from the base validation come first, then the Payload length check.
            yield break;
        }

        /// <summary>
        /// Gets the raw extension data
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the raw extension data
        /// </summary>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores the data; every later call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

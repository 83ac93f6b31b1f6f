using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Unknown JSON fields land in the private JObject through JsonExtensionData, so they survive
    /// deserialization and are written back by ToJson.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.Notification")]
    public class EsxHostsNotification : IValidatableObject, IExtensionData, IEquatable<EsxHostsNotification>
    {
        [field: JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)] 
        public virtual VapiStdLocalizableMessage Message { get; set; }

        /// <summary>
        /// Gets or Sets Resolution
        /// </summary>
        [DataMember(Name = "resolution", EmitDefaultValue = true)] 
        public virtual VapiStdLocalizableMessage Resolution { get; set; }

        /// <summary>
        /// Gets or Sets Time
        /// </summary>
        [DataMember(Name = "time", IsRequired = true, EmitDefaultValue = true)] 
        public virtual DateTime Time { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)] 
        public virtual string Id { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsNotification" /> class.
        /// </summary>
       [JsonConstructorAttribute]
        public EsxHostsNotification() { }

        /// <summary>
        /// Any additional properties that are not explicitly defined in the schema. This property is used to capture any additional fields that are unknown and to send them any the server
        /// </summary>
        /// <value>Any additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built from the captured JSON on first read and then cached;
                // it stays null and is retried each time when nothing was captured.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON String</returns>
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
            return this.Equals(input as EsxHostsNotification);
        }

        /// <summary>
        /// Returns true if EsxHostsNotification instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsNotification to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsNotification input)
        {
            if (input == null)
                return false;
            if (input is EsxHostsNotificationJsonWrapper)
                return input.Equals((object)this);
            // Null-safe comparison of the reference members: both null counts as equal, one null
            // counts as unequal.
            return 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.Resolution == input.Resolution ||
                    (this.Resolution != null &&
                    this.Resolution.Equals(input.Resolution))
                ) && 
                (
                    this.Time == input.Time ||
                    this.Time.Equals(input.Time)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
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
            // Multiply-by-59 mixing may overflow int; unchecked makes it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.Resolution != null)
                    hashCode = hashCode * 59 + this.Resolution.GetHashCode();
                // Time is a value type and always contributes to the hash, even when it is
                // default(DateTime).
                hashCode = hashCode * 59 + this.Time.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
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
            sb.Append("Message: ").Append(Message?.ToString()).Append(", ");
            sb.Append("Resolution: ").Append(Resolution?.ToString()).Append(", ");
            // Uses the current culture's date format, so the output differs between machines.
            sb.Append("Time: ").Append(Time.ToString()).Append(", ");
            sb.Append("Id: ").Append(Id);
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


        ///<inheritdoc/> 
        public object GetExtensionData()
        {
            return __extensionData;
        }

        ///<inheritdoc/> 
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once only; a second call throws, so the first value is
            // never overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}

using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Linq;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <see cref="VcenterHvcLinksInfo" /> model.
    /// </summary>
    [DataContract(Name = "Vcenter_Hvc_Links_Info")]
    public class VcenterHvcLinksInfo : IExtensionData, IEquatable<VcenterHvcLinksInfo>, IValidatableObject
    {
        /// <summary>
        /// Keys with no matching member are captured on read and written back on ToJson, so unknown
        /// fields round-trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Nullable, so a missing status stays null rather than taking the enum's first value.
        /// </summary>
        [DataMember(Name = "connection_health_status", EmitDefaultValue = true)]
        public virtual VcenterHvcLinksInfoHealthStatus? ConnectionHealthStatus { get; set; }
        
        /// <summary>
        /// Newtonsoft uses this parameterless constructor. Both members start null.
        /// </summary>
        [JsonConstructor]
        public VcenterHvcLinksInfo()
        {
        }

        /// <summary>
        /// Gets or Sets HealthStatusMessage
        /// </summary>
        [DataMember(Name = "health_status_message", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage HealthStatusMessage { get; set; }
        
        /// <summary>
        /// Built on first read from the captured keys and cached once non-null. It is null when the
        /// JSON had no extra keys. JsonIgnore keeps it from being written twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        { get {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject; } }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { return JsonConvert.SerializeObject(this, Formatting.Indented); }

        /// <summary>
        /// Returns equals check between this instance and input object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as VcenterHvcLinksInfo);
        }

        /// <summary>
        /// Returns true if VcenterHvcLinksInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHvcLinksInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHvcLinksInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterHvcLinksInfoJsonWrapper)
                return input.Equals((object)this);

            // A null status equals only a null status, and set statuses compare by enum value. The
            // message compares through its own Equals.
            return
                (
                    this.ConnectionHealthStatus == input.ConnectionHealthStatus ||
                    (this.ConnectionHealthStatus != null &&
                    this.ConnectionHealthStatus.Equals(input.ConnectionHealthStatus))
                ) && 
                (
                    this.HealthStatusMessage == input.HealthStatusMessage ||
                    (this.HealthStatusMessage != null && this.HealthStatusMessage.Equals(input.HealthStatusMessage))
                ) && 
                (
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns><see cref="Int32"/> Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                
                // No null check is needed because a null Nullable hashes to 0.
                hashCode = (hashCode * 59) + this.ConnectionHealthStatus.GetHashCode();
                if (this.HealthStatusMessage != null)
                    
                    hashCode = (hashCode * 59) + this.HealthStatusMessage.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // A null status appends nothing, giving "ConnectionHealthStatus: , ".
            sb.Append("ConnectionHealthStatus: ").Append(ConnectionHealthStatus).Append(", ");
            sb.Append("HealthStatusMessage: ").Append(HealthStatusMessage);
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
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// One-shot. A second call throws, and until the first call GetExtensionData returns null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

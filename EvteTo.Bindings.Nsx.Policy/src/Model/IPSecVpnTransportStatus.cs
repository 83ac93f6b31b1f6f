using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status of IPSec VPN tunnels
    /// </summary>

    [DataContract(Name = "IPSecVpnTransportStatus")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IPSecVpnTransportStatus : L2VPNSessionTransportTunnelStatus, IExtensionData, System.IEquatable<IPSecVpnTransportStatus>, IValidatableObject
    {

        private IPSecVpnSessionStatusNsxT _SessionStatus;

        [DataMember(Name = "session_status", EmitDefaultValue = true)]
        public virtual IPSecVpnSessionStatusNsxT SessionStatus
        {
            get
            {
                return _SessionStatus;
            }
            set
            {
                _SessionStatus = value;
                // Marks the property as explicitly set, so it is serialized even when the assigned
                // value is null. A value that was never assigned is left out of the JSON.
                _flagSessionStatus = true;
            }
        }

        private bool _flagSessionStatus;

        /// <summary>
        /// Returns true if SessionStatus has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSessionStatus()
        { 
            // Newtonsoft.Json calls this by naming convention before it writes session_status. It
            // reads the set-flag rather than null, so an explicit null is still written.
            return _flagSessionStatus;
        }

        /// <summary>
        /// Newtonsoft.Json collects any JSON property that has no matching member here, so unknown
        /// fields survive a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                // The ExpandoObject is built once, on first read, and cached. Later changes to the
                // extension data are not reflected. When no unknown fields were read, it stays
                // null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public IPSecVpnTransportStatus() { }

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
            return this.Equals(input as IPSecVpnTransportStatus);
        }

        /// <summary>
        /// Returns true if IPSecVpnTransportStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnTransportStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnTransportStatus input)
        {
            if (input == null)
                return false;

            // Two instances with no extra fields both hold null and compare equal here.
            return base.Equals(input) && 
                (
                    this.SessionStatus == input.SessionStatus ||
                    (this.SessionStatus != null &&
                    this.SessionStatus.Equals(input.SessionStatus))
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
            int hashCode = base.GetHashCode();
                    // Each non-null member folds in as hash*59+h. For example, a base hash of 1
                    // with a SessionStatus hash of 2 gives 61. Null members leave the hash
                    // unchanged.
                    if (this.SessionStatus != null)
                        hashCode = hashCode * 59 + this.SessionStatus.GetHashCode();
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("SessionStatus: " + SessionStatus?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Only the inherited checks run, because this type adds no validation rules of its
            // own.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once. A second call throws, even if the value passed is
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds raw JSON instead of typed values. ToJson, equality and hashing all work on that
    /// string.
    /// </summary>
    public class IPSecVpnTransportStatusJsonWrapper : IPSecVpnTransportStatus, IJsonWrapper, IEquatable<IPSecVpnTransportStatus>
    {

        private readonly string _jsonString;

        public IPSecVpnTransportStatusJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Hides the base property with "new". Access through this type throws, but access through
        /// an IPSecVpnTransportStatus reference reaches the virtual base property instead.
        /// </summary>
        public new IPSecVpnSessionStatusNsxT SessionStatus 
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

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => 
            this.Equals(input as IPSecVpnTransportStatus);

        public bool Equals(IPSecVpnTransportStatus input)
        {
            if (input == null) 
            {
                return false;
            }
            // A typed instance matches only if its indented output equals the wrapped string
            // character for character.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() => 
            _jsonString == null ? 0 : _jsonString.GetHashCode();


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // JSON is always valid. Don't execute inherited validations.
            yield break;
        }
    }

}

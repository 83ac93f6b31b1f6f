using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Host's control plane connectivity status
    /// </summary>
    [DataContract(Name = "ControlConnStatus")]
    public class ControlConnStatus : IExtensionData, IEquatable<ControlConnStatus>, IValidatableObject
    {
        /// <summary>
        /// Connection failure status
        /// </summary>
        /// <value>Connection failure status</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FailureStatusEnum
        {
            /// <summary>
            /// Enum CONNECTIONREFUSED for value: CONNECTION_REFUSED
            /// </summary>
            [EnumMember(Value = "CONNECTION_REFUSED")]
            CONNECTIONREFUSED = 1,

            /// <summary>
            /// Enum INCOMPLETEHOSTCERT for value: INCOMPLETE_HOST_CERT
            /// </summary>
            [EnumMember(Value = "INCOMPLETE_HOST_CERT")]
            INCOMPLETEHOSTCERT = 2,

            /// <summary>
            /// Enum INCOMPLETECONTROLLERCERT for value: INCOMPLETE_CONTROLLER_CERT
            /// </summary>
            [EnumMember(Value = "INCOMPLETE_CONTROLLER_CERT")]
            INCOMPLETECONTROLLERCERT = 3,

            /// <summary>
            /// Enum CONTROLLERREJECTEDHOSTCERT for value: CONTROLLER_REJECTED_HOST_CERT
            /// </summary>
            [EnumMember(Value = "CONTROLLER_REJECTED_HOST_CERT")]
            CONTROLLERREJECTEDHOSTCERT = 4,

            /// <summary>
            /// Enum HOSTREJECTEDCONTROLLERCERT for value: HOST_REJECTED_CONTROLLER_CERT
            /// </summary>
            [EnumMember(Value = "HOST_REJECTED_CONTROLLER_CERT")]
            HOSTREJECTEDCONTROLLERCERT = 5,

            /// <summary>
            /// Enum KEEPALIVETIMEOUT for value: KEEP_ALIVE_TIMEOUT
            /// </summary>
            [EnumMember(Value = "KEEP_ALIVE_TIMEOUT")]
            KEEPALIVETIMEOUT = 6,

            /// <summary>
            /// Enum OTHERSSLERROR for value: OTHER_SSL_ERROR
            /// </summary>
            [EnumMember(Value = "OTHER_SSL_ERROR")]
            OTHERSSLERROR = 7,

            /// <summary>
            /// Enum OTHERERROR for value: OTHER_ERROR
            /// </summary>
            [EnumMember(Value = "OTHER_ERROR")]
            OTHERERROR = 8,

        }

        /// <summary>
        /// Connection failure status
        /// </summary>
        /// <value>Connection failure status</value>
        [DataMember(Name = "failure_status", EmitDefaultValue = true)]
        public virtual FailureStatusEnum? FailureStatus { get; set; }

        /// <summary>
        /// Returns false as FailureStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureStatus()
        {
            // FailureStatus is still filled in when a response is deserialized, but Json.NET calls
            // this hook when writing, so the value never goes back out in a request body.
            return false;
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {

            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,

        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Returning false keeps Status out of ToJson output, so a value read from the server
            // is never echoed back on a write.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ControlConnStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ControlConnStatus() { }
        /// <summary>
        /// Control plane node's IP Address
        /// </summary>
        /// <value>Control plane node&#39;s IP Address</value>
        [DataMember(Name = "control_node_ip", EmitDefaultValue = true)]
        public virtual string ControlNodeIp { get; private set; }

        /// <summary>
        /// Returns false as ControlNodeIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeControlNodeIp()
        {
            // ControlNodeIp has a private setter and is only filled by the deserializer; this hook
            // keeps it out of every serialized body.
            return false;
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
               // The expando is built on first read and cached, so later JSON changes to
               // _jsonExtensionData are not seen once this has run.
               if(_jsonExtensionExpandoObject == null)
               {
                  // When no unknown JSON members were captured, _jsonExtensionData is null and
                  // this getter returns null rather than an empty object.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
               }
               return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// create an JSON string of this object
        /// </summary>
        /// <returns>string of this object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as ControlConnStatus);
        }

        /// <summary>
        /// Returns true if ControlConnStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ControlConnStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ControlConnStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Each field counts as equal when both sides are null or when the values match, so two
            // instances with nothing set compare equal.
            return 
                (
                    this.FailureStatus == input.FailureStatus ||
                    (this.FailureStatus != null &&
                    this.FailureStatus.Equals(input.FailureStatus))
                ) && 
                (
                    this.ControlNodeIp == input.ControlNodeIp ||
                    (this.ControlNodeIp != null &&
                    this.ControlNodeIp.Equals(input.ControlNodeIp))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            // With unchecked, the multiply-and-add may wrap past int.MaxValue without throwing,
            // and the wrapped value is still a valid hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // A null nullable enum hashes to 0, so no null check is needed here, unlike
                    // for ControlNodeIp below.
                    hashCode = (hashCode * 59) + this.FailureStatus.GetHashCode();
                    if (this.ControlNodeIp != null)
                    {
                        hashCode = (hashCode * 59) + this.ControlNodeIp.GetHashCode();
                    }
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // A null nullable value appends nothing, so an unset field prints as an empty value
            // after its label.
            sb.Append("FailureStatus: ").Append(this.FailureStatus).Append(", ");
            sb.Append("ControlNodeIp: ").Append(this.ControlNodeIp).Append(", ");
            sb.Append("Status: ").Append(this.Status);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation Result</returns>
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

        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once; a second call throws, so the first value
            // given is always the one kept.
            if(this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }


        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;

    }

    /// <summary>
    /// The wrapper holds raw JSON in place of typed fields. ToJson, Equals and GetHashCode work on
    /// that string, and the typed members throw.
    /// </summary>
    public class ControlConnStatusJsonWrapper : ControlConnStatus, IJsonWrapper, IEquatable<ControlConnStatus>
    {
        private readonly string _jsonString;

        public new FailureStatusEnum? FailureStatus 
        { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new StatusEnum? Status 
        { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        public ControlConnStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This member hides rather than overrides the base property, so it throws only when called
        /// through the wrapper type. Through a ControlConnStatus reference, the base getter runs
        /// and returns null.
        /// </summary>
        public string ControlNodeIp 
        { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string ToJson()
        {
           return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ControlConnStatus);
        }

        /// <summary>
        /// Returns true if ControlConnStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ControlConnStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ControlConnStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Key order matters too.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

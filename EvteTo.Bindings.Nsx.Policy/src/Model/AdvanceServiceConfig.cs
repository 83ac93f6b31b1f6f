using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Read-only KubectlTool plus two optional service names; unknown JSON fields are kept in the
    /// extension data.
    /// </summary>
    [DataContract(Name = "AdvanceServiceConfig")]
    public class AdvanceServiceConfig
    :  IExtensionData, IEquatable<AdvanceServiceConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private object __extensionData;
        private bool _extensionDataSet;
        #pragma warning disable 0414
        /// <summary>
        /// Set only by the property setters; they record that a value was assigned, even null, so
        /// serialization can tell "not set" from "set to null".
        /// </summary>
        private bool _flagServiceName = false;
        private bool _flagMessagingServiceName = false;
        #pragma warning restore 0414
        /// <summary>
        /// Initializes a new instance of the <see cref="AdvanceServiceConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AdvanceServiceConfig()
        {}
        /// <summary>
        /// kubectl binary name
        /// </summary>
        /// <value>kubectl binary name</value>
        [DataMember(Name = "kubectl_tool", EmitDefaultValue = true)]
        public virtual string KubectlTool { get; private set; }

        /// <summary>
        /// Returns false as KubectlTool should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeKubectlTool() {
            // The value is still read on deserialization through the private setter, but it is
            // never written back out.
            return false;
        }

        private string _ServiceName;
        /// <summary>
        /// The NCP service name to be found on DNS.  If this field is set, IP address of the NCP service will have its DNS A record published via NCP in the form of &lt;SERVICE_NAME&gt;.&lt;NAMESPACE_NAME&gt;.&lt;SUBDOMAIN»  This field is supported if AdvanceServiceConfig is cluster wide, but not namespace specific
        /// </summary>
        /// <value>The NCP service name to be found on DNS.  If this field is set, IP address of the NCP service will have its DNS A record published via NCP in the form of &lt;SERVICE_NAME&gt;.&lt;NAMESPACE_NAME&gt;.&lt;SUBDOMAIN»  This field is supported if AdvanceServiceConfig is cluster wide, but not namespace specific</value>
        [DataMember(Name = "service_name", EmitDefaultValue = true)]
        public virtual string ServiceName {
            get { return _ServiceName;}
            // Any assignment, including null, marks the field for serialization, and the flag is
            // never cleared.
            set { _ServiceName = value; _flagServiceName = true; }
        }

        /// <summary>
        /// Returns true if ServiceName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServiceName() {
            // With EmitDefaultValue true, an explicitly assigned null is written as null, while an
            // untouched field is omitted.
            if (_flagServiceName) {
                return true; 
            }
            return false;
        }


        private string _MessagingServiceName;
        /// <summary>
        /// The NCP service name that the messaging pod across the whole NCP cluster gets exposed on.  If this field is set, IP address of the NCP service will have its DNS A record published via NCP in the form of &lt;SERVICE_NAME&gt;.&lt;NAMESPACE_NAME&gt;.&lt;SUBDOMAIN»  The messaging pod is defined with a label set to the value api. This field is supported if AdvanceServiceConfig is cluster wide, but not namespace specific
        /// </summary>
        /// <value>The NCP service name that the messaging pod across the whole NCP cluster gets exposed on.  If this field is set, IP address of the NCP service will have its DNS A record published via NCP in the form of &lt;SERVICE_NAME&gt;.&lt;NAMESPACE_NAME&gt;.&lt;SUBDOMAIN»  The messaging pod is defined with a label set to the value api. This field is supported if AdvanceServiceConfig is cluster wide, but not namespace specific</value>
        [DataMember(Name = "messaging_service_name", EmitDefaultValue = true)]
        public virtual string MessagingServiceName {
            get { return _MessagingServiceName;}
            // As with ServiceName, assigning null still flags the field so it is sent as an
            // explicit null.
            set { _MessagingServiceName = value; _flagMessagingServiceName = true; }
        }

        /// <summary>
        /// Returns true if MessagingServiceName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMessagingServiceName() {
            if (_flagMessagingServiceName) {
                return true; 
            }
            return false;
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once and cached; stays null if no unknown fields were read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AdvanceServiceConfig);
        }

        /// <summary>
        /// Returns true if AdvanceServiceConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AdvanceServiceConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdvanceServiceConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare ordinally and case-sensitively.
            return 
                (
                    this.KubectlTool == input.KubectlTool ||
                    (this.KubectlTool != null &&
                        this.KubectlTool.Equals(input.KubectlTool)
                    )
                ) && 
                (
                    this.ServiceName == input.ServiceName ||
                    (this.ServiceName != null &&
                        this.ServiceName.Equals(input.ServiceName)
                    )
                ) && 
                (
                    this.MessagingServiceName == input.MessagingServiceName ||
                    (this.MessagingServiceName != null &&
                        this.MessagingServiceName.Equals(input.MessagingServiceName)
                    )
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 with multiplier 59; null members are skipped, so a null and an absent member
            // hash alike. Example: one non-null ServiceName with hash h gives 41*59+h = 2419+h.
            int hashCode = 41;
            if (this.KubectlTool != null)
                hashCode = hashCode * 59 + this.KubectlTool.GetHashCode();
            if (this.ServiceName != null)
                hashCode = hashCode * 59 + this.ServiceName.GetHashCode();
            if (this.MessagingServiceName != null)
                hashCode = hashCode * 59 + this.MessagingServiceName.GetHashCode();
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
            // Null values print as empty text, so "ServiceName: , " can mean null or empty.
            sb.Append("KubectlTool: " + KubectlTool + ", ");
            sb.Append("ServiceName: " + ServiceName + ", ");
            sb.Append("MessagingServiceName: " + MessagingServiceName);
            return sb.ToString();
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
      
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>AdditionalProperties</returns>
        public System.Object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        /// <exception cref="System.NotSupportedException">This property should not be set as it is used only by deserializer</exception>
        public void SetExtensionData(System.Object extensionData) {
            // Only the first call succeeds; any later call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds raw JSON text; the shadowing properties below throw so the typed values cannot be read
    /// from the wrapper.
    /// </summary>
    public class AdvanceServiceConfigJsonWrapper 
        : AdvanceServiceConfig, IJsonWrapper, IEquatable<AdvanceServiceConfig>  
    {
        private readonly string _jsonString;

        public AdvanceServiceConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier only hides the base member, so access through an AdvanceServiceConfig
        /// reference, including by the base Equals and ToString, still reaches the base property
        /// and does not throw.
        /// </summary>
        public new string KubectlTool {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string ServiceName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string MessagingServiceName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }
      
        /// <summary>
        /// Gets the JSON string representation of this object.
        /// This can be used to serialize this object to JSON.
        /// </summary>
        /// <returns>
        /// The JSON string representation of this object.
        /// </returns>
        /// <remarks>This is to be used to serialize to JSON.</remarks>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AdvanceServiceConfig);
        }

        /// <summary>
        /// Returns true if AdvanceServiceConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AdvanceServiceConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdvanceServiceConfig input)
        {
            if (input == null)
            {
                return false;
            }
            var otherString = input.ToJson();
            // whitespace or key order differences make equal content compare unequal.
            return string.Compare(_jsonString, otherString, StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}

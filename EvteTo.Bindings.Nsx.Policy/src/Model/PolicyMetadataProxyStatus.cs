using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model class for PolicyMetadataProxyStatus
    /// </summary>
    [DataContract(Name = "PolicyMetadataProxyStatus")]
    public class PolicyMetadataProxyStatus : IExtensionData, IEquatable<PolicyMetadataProxyStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines values for ProxyStatusEnum.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProxyStatusEnum
        {
            [EnumMember(Value = "UP")]
            UP = 1,
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            [EnumMember(Value = "ERROR")]
            ERROR = 3,
            [EnumMember(Value = "NO_BACKUP")]
            NOBACKUP = 4
        }

        private PolicyMetadataProxyStatus.ProxyStatusEnum _ProxyStatus;
        private bool _flagProxyStatus;
        private string _ErrorMessage;
        private bool _flagErrorMessage;
        private List<string> _TransportNodes;
        private bool _flagTransportNodes;

        /// <summary>
        /// Gets or Sets ProxyStatus
        /// </summary>
        [DataMember(Name = "proxy_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyMetadataProxyStatus.ProxyStatusEnum ProxyStatus
        {
            get
            {
                return _ProxyStatus;
            }

            set
            {
                this._ProxyStatus = value;
                // Marking the flag is what makes ShouldSerializeProxyStatus true. Until then the
                // field holds 0, which is no member of ProxyStatusEnum because the members start
                // at 1.
                _flagProxyStatus = true;
            }
        }
        /// <summary>
        /// Returns true if ProxyStatus has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether ProxyStatus was set (boolean)</returns>
        public bool ShouldSerializeProxyStatus()
        {
            // Newtonsoft.Json calls ShouldSerializeProxyStatus by naming convention. An unset
            // status is left out of the JSON even though the member is marked IsRequired.
            return _flagProxyStatus;
        }
        /// <summary>
        /// Constructor for PolicyMetadataProxyStatus.
        /// </summary>
        [JsonConstructor]
        public PolicyMetadataProxyStatus()
        {
        }
        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }

            set
            {
                this._ErrorMessage = value;
                // Assigning null still sets the flag, so an explicit null is written as
                // "error_message": null, while a value never set is omitted.
                _flagErrorMessage = true;
            }
        }
        /// <summary>
        /// Returns true if ErrorMessage has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether ErrorMessage was set (boolean)</returns>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }
        /// <summary>
        /// Gets or Sets TransportNodes
        /// </summary>
        [DataMember(Name = "transport_nodes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> TransportNodes
        {
            get
            {
                return _TransportNodes;
            }

            set
            {
                this._TransportNodes = value;
                // The list is stored by reference, so later changes made through the caller's list
                // also show up here.
                _flagTransportNodes = true;
            }
        }
        /// <summary>
        /// Returns true if TransportNodes has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether TransportNodes was set (boolean)</returns>
        public bool ShouldSerializeTransportNodes()
        {
            return _flagTransportNodes;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the extension data and cached. Changes made
                // afterwards to _jsonExtensionData are not reflected, and the result is null when
                // no unknown fields were read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON fields that match no mapped member into this JObject
        /// during deserialization. On serialization it writes them back alongside the flagged
        /// members.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <remarks>
        /// This presentation supports the polymorphism.
        /// That is, if the instance is the object which is a subclass of specified model, the string with the sub-model properties is return.
        /// </remarks>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // SerializeObject uses the runtime type, so a subclass's extra members are included.
            // Only members whose ShouldSerialize method returns true are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-model argument becomes null through the 'as' cast, so the typed overload
            // returns false.
            return this.Equals(input as PolicyMetadataProxyStatus);
        }
        /// <summary>
        /// Returns true if PolicyMetadataProxyStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMetadataProxyStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMetadataProxyStatus input)
        {
            if (input == null)
                return false;

            // String comparison is ordinal. TransportNodes must hold the same items in the same
            // order. Two null lists count as equal, but a null list and an empty list do not.
            return
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                    this.ProxyStatus == input.ProxyStatus ||
                    (this.ProxyStatus.Equals(input.ProxyStatus))
                ) &&
                (
                    this.TransportNodes == input.TransportNodes ||
                    this.TransportNodes != null &&
                    input.TransportNodes != null &&
                    this.TransportNodes.SequenceEqual(input.TransportNodes)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (
                        this.AdditionalProperties != null &&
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
            // The hash starts at 41 and multiplies by 59 for each member. For example, with a null
            // ErrorMessage the step for ProxyStatus gives 41 * 59 + 1 = 2420 when the status is
            // UP.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ErrorMessage != null)
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
                hashCode = (hashCode * 59) + this.ProxyStatus.GetHashCode();
                if (this.TransportNodes != null)
                    foreach (var item in this.TransportNodes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("ErrorMessage: ").Append(ErrorMessage).Append(", ");
            sb.Append("ProxyStatus: ").Append(ProxyStatus.ToString()).Append(", ");
            // List<T>.ToString prints the type name, not the node ids.
            sb.Append("TransportNodes: ").Append(TransportNodes?.ToString());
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
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // Extension data may be set only once. A second call throws, even when it passes
                // the same value or null.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds a raw JSON string in place of parsed members. Serialization and comparison work on
    /// that string alone.
    /// </summary>
    public class PolicyMetadataProxyStatusJsonWrapper : PolicyMetadataProxyStatus, IJsonWrapper, IEquatable<PolicyMetadataProxyStatus>
    {
        private readonly string _jsonString;
        public new PolicyMetadataProxyStatus.ProxyStatusEnum ProxyStatus {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public PolicyMetadataProxyStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// ErrorMessage hides the base member with 'new' rather than overriding it. Through a
        /// base-typed reference the base property runs and does not throw.
        /// </summary>
        public new string  ErrorMessage {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<string>  TransportNodes {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson()
        {
            // The stored string is returned unchanged, not reformatted.
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyMetadataProxyStatus);
        }

        public new bool Equals(PolicyMetadataProxyStatus input)
        {
            if (input == null)
                return false;

            // A parsed model serializes indented, so it matches only wrapped text that has
            // identical layout.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Overridden so that the base validation never runs on the wrapper.
            yield break;
        }
    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Status description of one of the traits of the logical network edge cluster.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.Condition")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesCondition : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesCondition>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksEdgesCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesCondition()
        {


        }



        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }

        /// <summary>
        /// Gets or Sets Reason
        /// </summary>
        [DataMember(Name = "reason", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Reason { get; set; }

        /// <summary>
        /// Gets or Sets LastTransitionTime
        /// </summary>
        [DataMember(Name = "last_transition_time", EmitDefaultValue = true)]
        public virtual DateTime? LastTransitionTime { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando is built from the extension data on first read and cached, so later
            // reads return the same instance. It stays null while no unknown JSON members were
            // captured.
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }        
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no DataMember here on read and
        /// writes them back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData] // attribute is reuqired to force JsonSerializer to treat it a an Extension data instead of regular property.
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Always indented output. The JSON wrapper overrides this to return its stored text
            // unchanged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesCondition to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, so the typed overload returns false for
            // it.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesCondition);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesCondition to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesCondition input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesConditionJsonWrapper)
                return input.Equals((object)this);

            // String fields match when both are null or have the same ordinal content. Message
            // relies on its own Equals once non-null.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null && this.Message.Equals(input.Message))
                ) && 
                (
                    this.Reason == input.Reason ||
                    (this.Reason != null && this.Reason.Equals(input.Reason))
                ) && 
                (
                    this.LastTransitionTime == input.LastTransitionTime ||
                    (this.LastTransitionTime != null &&
                    this.LastTransitionTime.Equals(input.LastTransitionTime))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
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
            // The multiply-and-add may exceed int range; unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59; null reference fields are skipped.
                int hashCode = 41;
                if (this.Type != null)
                {
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                }
                
                if (this.Message != null)
                {
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                }
                
                if (this.Reason != null)
                {
                    hashCode = hashCode * 59 + this.Reason.GetHashCode();
                }
                
                // LastTransitionTime is mixed in even when empty, because a Nullable with no value
                // hashes to 0. With all fields null the result is 41 * 59 + 0 = 2419.
                hashCode = hashCode * 59 + this.LastTransitionTime.GetHashCode();
                if (this.Status != null)
                {
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                }
                
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Type, Reason and Status are marked IsRequired, which the deserializer checks for
            // presence; nothing further is checked here, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("Reason: ").Append(Reason).Append(", ");
            // A null LastTransitionTime appends nothing; a set one uses the current culture's
            // DateTime format.
            sb.Append("LastTransitionTime: ").Append(LastTransitionTime).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }


        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set only once; a second call throws, whatever the first
            // value was.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// JsonWrapper used in generic deserialization for void/unknown json
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesConditionJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesCondition, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesCondition>
    {
        /// <summary>
        /// Holds raw JSON for payloads that are not bound to the typed fields.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for JsonWrapper
        /// </summary>
        public VcenterNamespaceManagementSupervisorsNetworksEdgesConditionJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <inheritdoc/>
        [JsonIgnore]
        public override string Type
        {
            get
            {
                // Every typed accessor throws, so code that reads or writes a field on a wrapper
                // fails at once; use GetJson or ToJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc/>
        [JsonIgnore]
        public override VapiStdLocalizableMessage Message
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

        /// <inheritdoc/>
        [JsonIgnore]
        public override string Reason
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

        /// <inheritdoc/>
        [JsonIgnore]
        public override DateTime? LastTransitionTime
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

        /// <inheritdoc/>
        [JsonIgnore]
        public override string Status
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

        /// <inheritdoc/>
        public override string ToJson()
        {
            // Returns the stored text as given, with no re-serialization or re-indenting.
            return _jsonString;
        }

        /// <inheritdoc/>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesCondition);
        }

        /// <inheritdoc/>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesCondition input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's ToJson output. A plain instance
            // produces indented JSON, so it matches only text in that same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // The hash comes from the raw text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw JSON is not inspected, so the sequence is always empty.
            yield break;
        }

    }

}

using System;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    [DataContract(Name = "SsoRealmIssue")]
    public partial class SsoRealmIssue :  IExtensionData, IEquatable<SsoRealmIssue>, IValidatableObject
    {
        
        /// <summary>
        /// Id of alert if issue is anomalous metric
        /// </summary>
        /// <value>Id of alert if issue is anomalous metric</value>
        [DataMember(Name = "alertId", EmitDefaultValue = true)]
        public virtual string AlertId { get { return _AlertId; } set { _AlertId = value; _flagAlertId = true; } }
        /// <summary>
        /// Each field has a flag that its setter sets. A flagged property is serialized even when
        /// null, because EmitDefaultValue is true.
        /// </summary>
        private string _AlertId;
        private bool _flagAlertId;

        /// <summary>
        /// Issue message
        /// </summary>
        /// <value>Issue message</value>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get { return _Message; } set { _Message = value; _flagMessage = true; } }
        private string _Message;
        private bool _flagMessage;

        /// <summary>
        /// Issue name
        /// </summary>
        /// <value>Issue name</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get { return _Name; } set { _Name = value; _flagName = true; } }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Id of alert if issue is anomalous metric, otherwise id of the resource that has the issue
        /// </summary>
        /// <value>Id of alert if issue is anomalous metric, otherwise id of the resource that has the issue</value>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual string ResourceId { get { return _ResourceId; } set { _ResourceId = value; _flagResourceId = true; } }
        private string _ResourceId;
        private bool _flagResourceId;

        /// <summary>
        /// Issue severity
        /// </summary>
        /// <value>Issue severity</value>
        [DataMember(Name = "severity", EmitDefaultValue = true)]
        public virtual string Severity { get { return _Severity; } set { _Severity = value; _flagSeverity = true; } }
        private string _Severity;
        private bool _flagSeverity;

        /// <summary>
        /// JSON members that match no DataMember are collected here by Newtonsoft during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="SsoRealmIssue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SsoRealmIssue() { }
        /// <summary>
        /// Json.NET checks these by naming convention. A property never assigned is left out of
        /// ToJson, while one explicitly set to null is written as null.
        /// </summary>
        public bool ShouldSerializeAlertId() { return _flagAlertId; }
        public bool ShouldSerializeMessage() { return _flagMessage; }
        public bool ShouldSerializeName() { return _flagName; }
        public bool ShouldSerializeResourceId() { return _flagResourceId; }
        public bool ShouldSerializeSeverity() { return _flagSeverity; }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The view is built from the raw extension data only once. If there was no
                    // extension data it stays null and is rebuilt on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output depends on which setters ran, not only on the values. Two issues with
            // equal values can produce different JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SsoRealmIssue);
        }

        /// <summary>
        /// Returns true if SsoRealmIssue instances are equal
        /// </summary>
        /// <param name="input">Instance of SsoRealmIssue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SsoRealmIssue input)
        {
            if (input == null)
                return false;
            // String fields use ordinal equality, and null equals only null.
            return
                (
                    this.AlertId == input.AlertId ||
                    (this.AlertId != null &&
                    this.AlertId.Equals(input.AlertId))
                ) &&
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) &&
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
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
            // Null fields are skipped rather than mixed in as zero. With only Name set, the hash
            // is 41*59 + Name hash, which is 2419 + Name hash.
            int hashCode = 41;
            if (this.AlertId != null)
            {
                hashCode = (hashCode * 59) + this.AlertId.GetHashCode();
            }
            if (this.Message != null)
            {
                hashCode = (hashCode * 59) + this.Message.GetHashCode();
            }
            if (this.Name != null)
            {
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            }
            if (this.ResourceId != null)
            {
                hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();
            }
            if (this.Severity != null)
            {
                hashCode = (hashCode * 59) + this.Severity.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null fields print as empty text, because string concatenation treats null as empty.
            sb.Append("AlertId: " + AlertId + ", ");
            sb.Append("Message: " + Message + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("ResourceId: " + ResourceId + ", ");
            sb.Append("Severity: " + Severity);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, so there is no check on field content or on which fields
            // are present.
            yield break;
        }
        /// <summary>
        /// Used in serializer
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <summary>
        /// Used in deserializer
        /// </summary>
        /// <param name="extensionData">ExtensionData value</param>
        public void SetExtensionData(object extensionData)
        {
            // This is a set-once guard. After the first call every later call throws, so the
            // stored value cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

    }
}

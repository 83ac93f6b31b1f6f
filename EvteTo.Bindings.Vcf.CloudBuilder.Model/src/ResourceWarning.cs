using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A warning about one managed resource as exchanged with the setup service. Each property
    /// keeps a companion flag so that serialization can tell "never set" apart from "set to null":
    /// only set properties are written, and a property explicitly set to null is still emitted
    /// because EmitDefaultValue is true.
    /// </summary>
    [DataContract(Name = "ResourceWarning")]
    public class ResourceWarning : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ResourceWarning>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Every backing field below is paired with a _flag field that turns true on the first
        /// assignment and never goes back to false, even when null is assigned.
        /// </summary>
        private string _Id;
        private bool _flagId;
        private string _WarningCode;
        private bool _flagWarningCode;
        private string _Message;
        private bool _flagMessage;
        private string _RemediationMessage;
        private bool _flagRemediationMessage;
        private string _ReferenceToken;
        private bool _flagReferenceToken;
        private string _ResourceId;
        private bool _flagResourceId;
        private string _ResourceType;
        private bool _flagResourceType;
        private string _ResourceName;
        private bool _flagResourceName;
        private string _WarningType;
        private bool _flagWarningType;
        private string _Severity;
        private bool _flagSeverity;
        private string _OccurredAtTimestamp;
        private bool _flagOccurredAtTimestamp;
        private Dictionary<string, string> _Context;
        private bool _flagContext;
        private AssociatedTask _AssociatedTask;
        private bool _flagAssociatedTask;
        /// <summary>
        /// Newtonsoft collects JSON members that match no declared property into this object on
        /// deserialization and writes them back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of _jsonExtensionData; stays null until AdditionalProperties is first
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from _jsonExtensionData: this is filled only through SetExtensionData, not by
        /// the [JsonExtensionData] mechanism.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor, used during Json Deserialziation.
        /// </summary>
        [JsonConstructor]
        public ResourceWarning() {}

        /// <summary>
        /// Warning ID  - RANDOM GUID
        /// </summary>
        /// <value>Warning ID  - RANDOM GUID</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                // Marks the property as present so ShouldSerializeId returns true; assigning null
                // still counts as set.
                _flagId = true;

            }
        }
        /// <summary>
        /// Check to see if the Id property has been set.
        /// This is used during serialization, and should not be called in user code.
        /// </summary>
        public bool ShouldSerializeId()
        {
            // Newtonsoft calls ShouldSerialize{Name} by convention; returning false omits "id"
            // entirely instead of writing null.
            return _flagId;
        }

        /// <summary>
        /// Warning Code
        /// </summary>
        /// <value>Warning Code</value>
        [DataMember(Name = "warningCode", EmitDefaultValue = true)]
        public virtual string WarningCode
        {
            get
            {
                return _WarningCode;
            }

            set
            {
                _WarningCode = value;
                _flagWarningCode = true;

            }
        }
        /// <summary>
        /// Check to see if the WarningCode property has been set.
        /// This is used during serialization, and should not be called in user code.
        /// </summary>
        public bool ShouldSerializeWarningCode()
        {
            return _flagWarningCode;
        }

        /// <summary>
        /// The actual warning message. 
        /// </summary>
        /// <value>The actual warning message. </value>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message
        {
            get
            {
                return _Message;
            }

            set
            {
                _Message = value;
                _flagMessage = true;

            }
        }
        /// <summary>
        /// Check to see if the Message property has been set.
        /// This is used during serialization, and should not be called in user code.
        /// </summary>
        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }

        /// <summary>
        /// hint on the possible \"\" to rectify the warning\"\n
        /// </summary>
        /// <value>hint on the possible \"\" to rectify the warning\"\n</value>
        [DataMember(Name = "remediationMessage", EmitDefaultValue = true)]
        public virtual string RemediationMessage
        {
            get
            {
                return _RemediationMessage;
            }

            set
            {
                _RemediationMessage = value;
                _flagRemediationMessage = true;

            }
        }
        /// <summary>
        /// Check to see if the RemediationMessage property has been set.
        /// This is used during serialization, and should not be called in user code.
        /// </summary>
        public bool ShouldSerializeRemediationMessage()
        {
            return _flagRemediationMessage;
        }

        /// <summary>
        /// User visible reference token of the resource e.g. cluster-mgmt-01a
        /// </summary>
        /// <value>User visible reference token of the resource e.g. cluster-mgmt-01a</value>
        [DataMember(Name = "referenceToken", EmitDefaultValue = true)]
        public virtual string ReferenceToken
        {
            get
            {
                return _ReferenceToken;
            }

            set
            {
                _ReferenceToken = value;
                _flagReferenceToken = true;

            }
        }
        /// <summary>
        /// Check to see if the ReferenceToken property has been set.
        /// This is used during serialization, and should not be called in user code.
        /// </summary>
        public bool ShouldSerializeReferenceToken()
        {
            return _flagReferenceToken;
        }

        /// <summary>
        /// The ID of the resource the warning is related to\n
        /// </summary>
        /// <value>The ID of the resource the warning is related to\n</value>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual string ResourceId
        {
            get
            {
                return _ResourceId;
            }

            set
            {
                _ResourceId = value;
                _flagResourceId = true;

            }
        }
        /// <summary>
        /// Check to see if the ResourceId property has been set.
        /// This is used during serialization, and should not be called in user code.
        /// </summary>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }

        /// <summary>
        /// The type of the resource the warning is related to\n
        /// </summary>
        /// <value>The type of the resource the warning is related to\n</value>
        [DataMember(Name = "resourceType", EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get
            {
                return _ResourceType;
            }

            set
            {
                _ResourceType = value;
                _flagResourceType = true;

            }
        }
        /// <summary>
        /// Check to see if the ResourceType property has been set.
        /// This is used during serialization, and should not be called in user code.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// The resource name the warning is related to\n
        /// </summary>
        /// <value>The resource name the warning is related to\n</value>
        [DataMember(Name = "resourceName", EmitDefaultValue = true)]
        public virtual string ResourceName
        {
            get
            {
                return _ResourceName;
            }

            set
            {
                _ResourceName = value;
                _flagResourceName = true;

            }
        }
        /// <summary>
        /// Check to see if the ResourceName property has been set.
        /// This is used during serialization, and should not be called in user code.
        /// </summary>
        public bool ShouldSerializeResourceName()
        {
            return _flagResourceName;
        }

        /// <summary>
        /// type of the warning, the name of the inherited type\n
        /// </summary>
        /// <value>type of the warning, the name of the inherited type\n</value>
        [DataMember(Name = "warningType", EmitDefaultValue = true)]
        public virtual string WarningType
        {
            get
            {
                return _WarningType;
            }

            set
            {
                _WarningType = value;
                _flagWarningType = true;

            }
        }
        /// <summary>
        /// Check to see if the WarningType property has been set.
        /// This is used during serialization, and should not be called in user code.
        /// </summary>
        public bool ShouldSerializeWarningType()
        {
            return _flagWarningType;
        }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", EmitDefaultValue = true)]
        public virtual string Severity
        {
            get
            {
                return _Severity;
            }

            set
            {
                _Severity = value;
                _flagSeverity = true;

            }
        }
        /// <summary>
        /// Check to see if the Severity property has been set.
        /// This is used during serialization, and should not be called in user code.
        /// </summary>
        public bool ShouldSerializeSeverity()
        {
            return _flagSeverity;
        }

        /// <summary>
        /// Gets or Sets OccurredAtTimestamp
        /// </summary>
        [DataMember(Name = "occurredAtTimestamp", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OccurredAtTimestamp
        {
            get
            {
                return _OccurredAtTimestamp;
            }

            set
            {
                _OccurredAtTimestamp = value;
                _flagOccurredAtTimestamp = true;

            }
        }
        /// <summary>
        /// Check to see if the OccurredAtTimestamp property has been set.
        /// This is used during serialization, and should not be called in user code.
        /// </summary>
        public bool ShouldSerializeOccurredAtTimestamp()
        {
            return _flagOccurredAtTimestamp;
        }

        /// <summary>
        /// context specific information, varies by warning type \n
        /// </summary>
        /// <value>context specific information, varies by warning type \n</value>
        [DataMember(Name = "context", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> Context
        {
            get
            {
                return _Context;
            }

            set
            {
                _Context = value;
                _flagContext = true;

            }
        }
        /// <summary>
        /// Check to see if the Context property has been set.
        /// This is used during serialization, and should not be called in user code.
        /// </summary>
        public bool ShouldSerializeContext()
        {
            return _flagContext;
        }

        /// <summary>
        /// Gets or Sets AssociatedTask
        /// </summary>
        [DataMember(Name = "associatedTask", EmitDefaultValue = true)]
        public virtual AssociatedTask AssociatedTask
        {
            get
            {
                return _AssociatedTask;
            }

            set
            {
                _AssociatedTask = value;
                _flagAssociatedTask = true;

            }
        }
        /// <summary>
        /// Check to see if the AssociatedTask property has been set.
        /// This is used during serialization, and should not be called in user code.
        /// </summary>
        public bool ShouldSerializeAssociatedTask()
        {
            return _flagAssociatedTask;
        }

        /// <summary>
        /// Additional properties for extension as an ExpandoObject
        /// </summary>
        /// <value>Additional properties for extension as an ExpandoObject</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once and cached. If extension data arrives after the first read, the
                    // cached object is not rebuilt; when nothing unknown was present the result is
                    // null.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // Newtonsoft honours the ShouldSerialize methods here, so unset properties are left
            // out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ResourceWarning argument becomes null through "as", and the typed overload
            // then returns false.
            return this.Equals(input as ResourceWarning);
        }

        /// <summary>
        /// Returns true if ResourceWarning instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceWarning to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceWarning input)
        {
            // Null input is never equal; the comparison itself never throws on null properties
            // because each check tests reference equality first.
            if (input == null)
                return false;
            return 
                (
                this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                this.WarningCode == input.WarningCode ||
                    (this.WarningCode != null &&
                    this.WarningCode.Equals(input.WarningCode))
                ) && 
                (
                this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                this.RemediationMessage == input.RemediationMessage ||
                    (this.RemediationMessage != null &&
                    this.RemediationMessage.Equals(input.RemediationMessage))
                ) && 
                (
                this.ReferenceToken == input.ReferenceToken ||
                    (this.ReferenceToken != null &&
                    this.ReferenceToken.Equals(input.ReferenceToken))
                ) && 
                (
                this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null &&
                    this.ResourceName.Equals(input.ResourceName))
                ) && 
                (
                this.WarningType == input.WarningType ||
                    (this.WarningType != null &&
                    this.WarningType.Equals(input.WarningType))
                ) && 
                (
                this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) && 
                (
                this.OccurredAtTimestamp == input.OccurredAtTimestamp ||
                    (this.OccurredAtTimestamp != null &&
                    this.OccurredAtTimestamp.Equals(input.OccurredAtTimestamp))
                ) && 
                (
                this.Context == input.Context ||
                    this.Context != null &&
                    input.Context != null &&
                    this.Context.SequenceEqual(input.Context)
                ) && 
                (
                this.AssociatedTask == input.AssociatedTask ||
                    (this.AssociatedTask != null &&
                    this.AssociatedTask.Equals(input.AssociatedTask))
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
                // Starting at 41 and multiplying by 59 mixes each field's position into the
                // result, so swapping two equal-typed values changes the hash. A null field is
                // skipped, not mixed in as zero.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.WarningCode != null)
                    hashCode = hashCode * 59 + this.WarningCode.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.RemediationMessage != null)
                    hashCode = hashCode * 59 + this.RemediationMessage.GetHashCode();
                if (this.ReferenceToken != null)
                    hashCode = hashCode * 59 + this.ReferenceToken.GetHashCode();
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.ResourceName != null)
                    hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
                if (this.WarningType != null)
                    hashCode = hashCode * 59 + this.WarningType.GetHashCode();
                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                if (this.OccurredAtTimestamp != null)
                    hashCode = hashCode * 59 + this.OccurredAtTimestamp.GetHashCode();
                if (this.Context != null)
                    foreach (var item in this.Context)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AssociatedTask != null)
                    hashCode = hashCode * 59 + this.AssociatedTask.GetHashCode();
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
            // Null values append nothing, so an unset field shows as "Id: , ". Context prints its
            // type name, not its entries, and AdditionalProperties is left out.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("WarningCode: ").Append(WarningCode).Append(", ");
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("RemediationMessage: ").Append(RemediationMessage).Append(", ");
            sb.Append("ReferenceToken: ").Append(ReferenceToken).Append(", ");
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("ResourceName: ").Append(ResourceName).Append(", ");
            sb.Append("WarningType: ").Append(WarningType).Append(", ");
            sb.Append("Severity: ").Append(Severity).Append(", ");
            sb.Append("OccurredAtTimestamp: ").Append(OccurredAtTimestamp).Append(", ");
            sb.Append("Context: ").Append(Context).Append(", ");
            sb.Append("AssociatedTask: ").Append(AssociatedTask);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
        // Nothing is checked, so the enumeration is always empty, including when the required
        // OccurredAtTimestamp was never set.
        yield break;
        }


        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        /// 
        /// <returns>Returns an object of type dynamic</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets ExtensionData. Only meant to be used by JsonConverter
        /// </summary>
        /// <param name="extensionData">The extension data value&lt;/param&gt;
        public void SetExtensionData(object extensionData) {
            // One-shot setter: the first call stores the value, any later call throws, even when
            // the first call passed null.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}

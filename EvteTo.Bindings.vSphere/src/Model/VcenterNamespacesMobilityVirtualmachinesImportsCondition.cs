#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Captures information of a single component condition.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Mobility.Virtualmachines.Imports.Condition")]
    public class VcenterNamespacesMobilityVirtualmachinesImportsCondition : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespacesMobilityVirtualmachinesImportsCondition>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the
        /// VcenterNamespacesMobilityVirtualmachinesImportsCondition class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesMobilityVirtualmachinesImportsCondition()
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
        /// Gets or Sets LastTransitionTime
        /// </summary>
        [DataMember(Name = "last_transition_time", EmitDefaultValue = true)]
        public virtual DateTime? LastTransitionTime { get; set; }

        /// <summary>
        /// Gets or Sets Reason
        /// </summary>
        [DataMember(Name = "reason", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Reason { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no declared property here and writes
        /// it back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Marked JsonIgnore so this view is never serialized beside the extension data it is built
        /// from.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted once on first read and cached, so later changes to the extension data are
            // not seen. It stays null, and is not cached, when no unknown fields were read.
            get => (_jsonExtensionExpandoObject == null ? _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>() : _jsonExtensionExpandoObject);
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes indented JSON under the snake_case DataMember names, such as
            // "last_transition_time". IsRequired on type, reason and status is not enforced by
            // Validate.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if
        /// VcenterNamespacesMobilityVirtualmachinesImportsCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterNamespacesMobilityVirtualmachinesImportsCondition to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value of any other type turns into null here, so the comparison gives false.
            return this.Equals(input as VcenterNamespacesMobilityVirtualmachinesImportsCondition);
        }

        /// <summary>
        /// Returns true if
        /// VcenterNamespacesMobilityVirtualmachinesImportsCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterNamespacesMobilityVirtualmachinesImportsCondition to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesMobilityVirtualmachinesImportsCondition input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesMobilityVirtualmachinesImportsConditionJsonWrapper)
                return input.Equals((object)this);
            // Each member matches when both are null or when Equals holds. Message depends on
            // VapiStdLocalizableMessage's own Equals. LastTransitionTime compares nullable
            // DateTime values, which compare by ticks, so a UTC time and a local time with the
            // same ticks count as equal.
            return 
            (
                this.Type == input.Type ||
                (this.Type != null &&
                this.Type.Equals(input.Type))
            ) && 
            (
                this.Message == input.Message ||
                (this.Message != null &&
                this.Message.Equals(input.Message))
            ) && 
            (
                this.LastTransitionTime == input.LastTransitionTime ||
                (this.LastTransitionTime != null &&
                this.LastTransitionTime.Equals(input.LastTransitionTime))
            ) && 
            (
                this.Reason == input.Reason ||
                (this.Reason != null &&
                this.Reason.Equals(input.Reason))
            ) && 
            (
                this.Status == input.Status ||
                (this.Status != null &&
                this.Status.Equals(input.Status))
            ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each member as hash * 59 + member hash. Overflow wraps in
            // unchecked arithmetic.
            int hashCode = 41;
    
            if (this.Type != null)
                hashCode = hashCode * 59 + this.Type.GetHashCode();  
            if (this.Message != null)
                hashCode = hashCode * 59 + this.Message.GetHashCode();
            // No null check is needed, because a nullable with no value hashes to 0 rather than
            // throwing.
            hashCode = hashCode * 59 + this.LastTransitionTime.GetHashCode();
            if (this.Reason != null)
                hashCode = hashCode * 59 + this.Reason.GetHashCode();
            if (this.Status != null)
                hashCode = hashCode * 59 + this.Status.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            // Message is shown through its own ToString. A null member appends nothing.
            sb.Append("Message: ").Append(Message).Append(", ");
            // The time is formatted with the current culture, so this text differs between
            // machines.
            sb.Append("LastTransitionTime: ").Append(LastTransitionTime).Append(", ");
            sb.Append("Reason: ").Append(Reason).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked here, including the fields marked required.
            yield break;
        }

        /// <summary>
        /// This store is separate from the Newtonsoft extension data and is filled only through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// The extension data will be set as part of de-serialization process.
        /// This method is added here to make sure that the de-serialization does not 
        /// populate the extension data multiple times
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once per instance. Repeated calls throw and keep the first
            // value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            } else 
            {
                // The flag is set before the value is stored, so the guard is on for any later
                // call.
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }

    /// <summary>
    /// Class extended from Model and implements IJsonWrapper.
    /// object of this class will be used during serialization and de-serialization of the 
    /// corresponding model objects.
    /// </summary>
    public class VcenterNamespacesMobilityVirtualmachinesImportsConditionJsonWrapper : 
    VcenterNamespacesMobilityVirtualmachinesImportsCondition, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespacesMobilityVirtualmachinesImportsCondition>
    {
        /// <summary>
        /// JSON string of the object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given, neither parsed nor checked, and may be null.
        /// </summary>
        public VcenterNamespacesMobilityVirtualmachinesImportsConditionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
          
        /// <summary>
        /// Every overridden property throws on get and on set. The base Equals and
        /// GetHashCode, which read them, are overridden; for the fields use
        /// ToJson or GetJson instead.
        /// </summary>
        public override string Type
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VapiStdLocalizableMessage Message
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override DateTime? LastTransitionTime
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Reason
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Status
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
 
        /// <summary>
        /// Returns the json string.
        /// </summary>
        /// <returns>json string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as it stands instead of serializing again.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string
        /// </summary>
        /// <returns>json string</returns>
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

        /// <summary>
        /// Returns true if object is equal to the current instance. 
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterNamespacesMobilityVirtualmachinesImportsCondition to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesMobilityVirtualmachinesImportsCondition);
        }

        /// <summary>
        /// Returns true if object is equal to the current instance.
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterNamespacesMobilityVirtualmachinesImportsCondition to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesMobilityVirtualmachinesImportsCondition input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other side's ToJson. Formatting and member order
            // count, so a wrapper and an indented model holding the same data can compare
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of current object.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}

using System;
using System.Dynamic;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Each optional property has a paired flag that records whether it was ever assigned, even to
    /// null. Newtonsoft calls the matching ShouldSerialize method, so a property that was never set
    /// is left out of the JSON. A property explicitly set to null is written as null.
    /// </summary>
    [DataContract(Name = "application-resource")]
    public class ApplicationResource : IExtensionData, IEquatable<ApplicationResource>, IValidatableObject
    {
        /// <summary>
        /// The backing fields hold values, and each _flag field beside them records that the setter
        /// ran. A flag goes true and never goes back to false, so clearing a value does not drop it
        /// from the output.
        /// </summary>
        private string _AgentStatus;
        private bool _flagAgentStatus;
        private string _AgentVersion;
        private bool _flagAgentVersion;
        private Guid? _AppMonitoringAdapterInstanceId;
        private bool _flagAppMonitoringAdapterInstanceId;
        private bool? _IsUpdateRequired;
        private bool _flagIsUpdateRequired;
        private string _LastOperationStatus;
        private bool _flagLastOperationStatus;
        private string _PowerState;
        private bool _flagPowerState;
        private Guid? _ResourceId;
        private bool _flagResourceId;

        /// <summary>
        /// Newtonsoft fills this with every JSON property that matches no DataMember. Unknown
        /// fields are therefore kept and written back out on serialization instead of being lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazy cache of the extension data as an ExpandoObject. It is built on first
        /// read of AdditionalProperties and not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is separate from the JSON extension data above. It is the IExtensionData slot,
        /// which SetExtensionData allows to be written only once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public ApplicationResource()
        {
        }
        
        /// <summary>
        /// agent status:  UPDATE_SUCCESSFUL, UPDATE_IN_PROGRESS, UPDATE_ERROR, UPDATE_NEEDED, TELEGRAF_PP_READY, TELEGRAF_PP_ERROR, WMI_PP_READY, WMI_PP_ERROR, SNMP_PP_READY, SNMP_PP_ERROR, NOT_APPLICABLE, UNINSTALL_IN_PROGRESS, UNINSTALL_SUCCESSFUL, UNINSTALL_ERROR, CONFIGURATION_SUCCESSFUL, CONFIGURATION_IN_PROGRESS, CONFIGURATION_ERROR, PROACTIVE_REMEDIATION_PENDING, CLUSTER_NODE, DIFFERENT_EXISTING_INSTANCE_ORCHESTRATED, DIFFERENT_EXISTING_INSTANCE_UNORCHESTRATED, INSTALLATION_IN_PROGRESS, INSTALLATION_ERROR, INSTALLATION_SUCCESSFUL, NONE, UNINSTALLED, UNKNOWN, CONFIGURATION_LOADED, TELEGRAF_READY, TELEGRAF_ERROR 
        /// </summary>
        /// <value>agent status:  UPDATE_SUCCESSFUL, UPDATE_IN_PROGRESS, UPDATE_ERROR, UPDATE_NEEDED, TELEGRAF_PP_READY, TELEGRAF_PP_ERROR, WMI_PP_READY, WMI_PP_ERROR, SNMP_PP_READY, SNMP_PP_ERROR, NOT_APPLICABLE, UNINSTALL_IN_PROGRESS, UNINSTALL_SUCCESSFUL, UNINSTALL_ERROR, CONFIGURATION_SUCCESSFUL, CONFIGURATION_IN_PROGRESS, CONFIGURATION_ERROR, PROACTIVE_REMEDIATION_PENDING, CLUSTER_NODE, DIFFERENT_EXISTING_INSTANCE_ORCHESTRATED, DIFFERENT_EXISTING_INSTANCE_UNORCHESTRATED, INSTALLATION_IN_PROGRESS, INSTALLATION_ERROR, INSTALLATION_SUCCESSFUL, NONE, UNINSTALLED, UNKNOWN, CONFIGURATION_LOADED, TELEGRAF_READY, TELEGRAF_ERROR </value>
        [DataMember(Name = "agentStatus", EmitDefaultValue = true)]
        public virtual string AgentStatus { 
            get {
                return _AgentStatus;
            } 
            set {
                // Assigning here, including assigning null, marks AgentStatus for serialization
                // from now on.
                _AgentStatus = value;
                _flagAgentStatus = true;
            } 
        }

        /// <summary>
        /// Returns false if AgentStatus should not be serialized, true otherwise.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAgentStatus()
        {
            // Newtonsoft finds this method by its name pattern, ShouldSerialize plus the property
            // name. Renaming either one silently turns off the omit-when-unset behaviour.
            return _flagAgentStatus;
        }
        
        /// <summary>
        /// app version for telegraf
        /// </summary>
        /// <value>app version for telegraf</value>
        [DataMember(Name = "agentVersion", EmitDefaultValue = true)]
        public virtual string AgentVersion { 
            get {
                return _AgentVersion;
            } 
            set {
                _AgentVersion = value;
                _flagAgentVersion = true;
            } 
        }

        /// <summary>
        /// Returns false if AgentVersion should not be serialized, true otherwise.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAgentVersion()
        {
            return _flagAgentVersion;
        }
        
        /// <summary>
        /// Gets or Sets AppMonitoringAdapterInstanceId
        /// </summary>
        [DataMember(Name = "appMonitoringAdapterInstanceId", EmitDefaultValue = true)]
        public virtual Guid? AppMonitoringAdapterInstanceId { 
            get {
                return _AppMonitoringAdapterInstanceId;
            } 
            set {
                _AppMonitoringAdapterInstanceId = value;
                // Setting this to null still sets the flag, so the JSON carries
                // "appMonitoringAdapterInstanceId": null rather than leaving the key out.
                _flagAppMonitoringAdapterInstanceId = true;
            } 
        }

        /// <summary>
        /// Returns false if AppMonitoringAdapterInstanceId should not be serialized, true otherwise.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAppMonitoringAdapterInstanceId()
        {
            return _flagAppMonitoringAdapterInstanceId;
        }
        
        /// <summary>
        /// Is update required flag for content pack:  true - if current version of content pack is not equal to bundled version which needs to be updated;  false - otherwise; 
        /// </summary>
        /// <value>Is update required flag for content pack:  true - if current version of content pack is not equal to bundled version which needs to be updated;  false - otherwise; </value>
        [DataMember(Name = "isUpdateRequired", EmitDefaultValue = true)]
        public virtual bool? IsUpdateRequired { 
            get {
                return _IsUpdateRequired;
            } 
            set {
                _IsUpdateRequired = value;
                // This nullable bool has three states on the wire: true, false, or null. A fourth
                // state, never set, means the key is omitted.
                _flagIsUpdateRequired = true;
            } 
        }

        /// <summary>
        /// Returns false if IsUpdateRequired should not be serialized, true otherwise.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIsUpdateRequired()
        {
            return _flagIsUpdateRequired;
        }
        
        /// <summary>
        /// status of last performed operation:  OPERATION_STARTED, OPERATION_COMPLETED, OPERATION_FAILED, REMOVAL_SUCCESSFUL, REMOVAL_FAILED, OPERATION_ACCEPTED, OPERATION_PARTIALLY_FAILED, OPERATION_PARTIALLY_COMPLETED 
        /// </summary>
        /// <value>status of last performed operation:  OPERATION_STARTED, OPERATION_COMPLETED, OPERATION_FAILED, REMOVAL_SUCCESSFUL, REMOVAL_FAILED, OPERATION_ACCEPTED, OPERATION_PARTIALLY_FAILED, OPERATION_PARTIALLY_COMPLETED </value>
        [DataMember(Name = "lastOperationStatus", EmitDefaultValue = true)]
        public virtual string LastOperationStatus { 
            get {
                return _LastOperationStatus;
            } 
            set {
                _LastOperationStatus = value;
                _flagLastOperationStatus = true;
            } 
        }

        /// <summary>
        /// Returns false if LastOperationStatus should not be serialized, true otherwise.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLastOperationStatus()
        {
            return _flagLastOperationStatus;
        }
        
        /// <summary>
        /// power state
        /// </summary>
        /// <value>power state</value>
        [DataMember(Name = "powerState", EmitDefaultValue = true)]
        public virtual string PowerState { 
            get {
                return _PowerState;
            } 
            set {
                _PowerState = value;
                _flagPowerState = true;
            } 
        }

        /// <summary>
        /// Returns false if PowerState should not be serialized, true otherwise.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePowerState()
        {
            return _flagPowerState;
        }
        
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual Guid? ResourceId { 
            get {
                return _ResourceId;
            } 
            set {
                _ResourceId = value;
                _flagResourceId = true;
            } 
        }

        /// <summary>
        /// Returns false if ResourceId should not be serialized, true otherwise.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }
        
        /// <summary>
        /// Gets additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled only while it is still null. If there was no extension data,
                // it stays null and the conversion is retried on every read, each time yielding
                // null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is taken from the extension data as it is at this point.
                    // Changes made to the JObject later do not reach a cache that has already been
                    // built.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only assigned properties
            // and preserved unknown fields appear. The output is indented.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ApplicationResource argument becomes null through the as-cast, and the typed
            // Equals returns false for null.
            return this.Equals(input as ApplicationResource);
        }

        /// <summary>
        /// Returns true if ApplicationResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplicationResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplicationResource input)
        {
            // Each clause below treats two nulls as equal. Otherwise it defers to the value's own
            // Equals. Strings are compared ordinally and with case sensitivity.
            if (input == null)
            {
                return false;
            }
            // The serialization flags play no part here. An instance never set and one set to null
            // compare equal when their other values match.
            return 
                (
                    this.AgentStatus == input.AgentStatus ||
                    (this.AgentStatus != null &&
                     this.AgentStatus.Equals(input.AgentStatus))
                ) && 
                (
                    this.AgentVersion == input.AgentVersion ||
                    (this.AgentVersion != null &&
                     this.AgentVersion.Equals(input.AgentVersion))
                ) && 
                (
                    this.AppMonitoringAdapterInstanceId == input.AppMonitoringAdapterInstanceId ||
                    (this.AppMonitoringAdapterInstanceId != null &&
                     this.AppMonitoringAdapterInstanceId.Equals(input.AppMonitoringAdapterInstanceId))
                ) && 
                (
                    this.IsUpdateRequired == input.IsUpdateRequired ||
                    (this.IsUpdateRequired != null &&
                     this.IsUpdateRequired.Equals(input.IsUpdateRequired))
                ) && 
                (
                    this.LastOperationStatus == input.LastOperationStatus ||
                    (this.LastOperationStatus != null &&
                     this.LastOperationStatus.Equals(input.LastOperationStatus))
                ) && 
                (
                    this.PowerState == input.PowerState ||
                    (this.PowerState != null &&
                     this.PowerState.Equals(input.PowerState))
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                     this.ResourceId.Equals(input.ResourceId))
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
            // The hash is 41 combined with 59 times the running value for each member, in a fixed
            // order. Wrapping on overflow is expected. For example, with only AgentStatus set and
            // its hash h, the first step gives 41*59+h = 2419+h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AgentStatus != null)
                    hashCode = hashCode * 59 + this.AgentStatus.GetHashCode();
                if (this.AgentVersion != null)
                    hashCode = hashCode * 59 + this.AgentVersion.GetHashCode();
                  // No null guard is needed. A null Guid? has a hash of 0, which still advances
                  // the running value by a factor of 59.
                  hashCode = hashCode * 59 + this.AppMonitoringAdapterInstanceId.GetHashCode();
                  // A null bool? hashes to 0 as well, so unset, null and false still land in
                  // different steps only through the multiplier.
                  hashCode = hashCode * 59 + this.IsUpdateRequired.GetHashCode();
                if (this.LastOperationStatus != null)
                    hashCode = hashCode * 59 + this.LastOperationStatus.GetHashCode();
                if (this.PowerState != null)
                    hashCode = hashCode * 59 + this.PowerState.GetHashCode();
                  hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                // Reading AdditionalProperties here can build its ExpandoObject cache as a side
                // effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules are defined for this model, so the sequence is always empty.
            yield break;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is a short readable form that leaves out AdditionalProperties and the extension
            // data. It is not JSON; use ToJson for that.
            StringBuilder sb = new StringBuilder();
            sb.Append("AgentStatus: ").Append(AgentStatus).Append(", ");
            sb.Append("AgentVersion: ").Append(AgentVersion).Append(", ");
            sb.Append("AppMonitoringAdapterInstanceId: ").Append(AppMonitoringAdapterInstanceId).Append(", ");
            sb.Append("IsUpdateRequired: ").Append(IsUpdateRequired).Append(", ");
            sb.Append("LastOperationStatus: ").Append(LastOperationStatus).Append(", ");
            sb.Append("PowerState: ").Append(PowerState).Append(", ");
            sb.Append("ResourceId: ").Append(ResourceId);
            return sb.ToString();
        }
        /// <summary>
        /// The underlying property to hold deserialized value of extended property defined in model.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The underlying property to hold deserialized value of extended property defined in model.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This may be called once only. A second call throws, whatever value is passed, so a
            // stored value cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// ApplicationResourceJsonWrapper 
    /// </summary>
    public class ApplicationResourceJsonWrapper : ApplicationResource, IJsonWrapper, IEquatable<ApplicationResource>
    {
        /// <summary>
        /// The wrapper carries a raw JSON text and no parsed values. ToJson, GetJson, Equals and
        /// GetHashCode all work on this string alone.
        /// </summary>
        private readonly string _jsonString;

        public ApplicationResourceJsonWrapper(string jsonString)
        {
            // The text is stored without being parsed or checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// agent status:  UPDATE_SUCCESSFUL, UPDATE_IN_PROGRESS, UPDATE_ERROR, UPDATE_NEEDED, TELEGRAF_PP_READY, TELEGRAF_PP_ERROR, WMI_PP_READY, WMI_PP_ERROR, SNMP_PP_READY, SNMP_PP_ERROR, NOT_APPLICABLE, UNINSTALL_IN_PROGRESS, UNINSTALL_SUCCESSFUL, UNINSTALL_ERROR, CONFIGURATION_SUCCESSFUL, CONFIGURATION_IN_PROGRESS, CONFIGURATION_ERROR, PROACTIVE_REMEDIATION_PENDING, CLUSTER_NODE, DIFFERENT_EXISTING_INSTANCE_ORCHESTRATED, DIFFERENT_EXISTING_INSTANCE_UNORCHESTRATED, INSTALLATION_IN_PROGRESS, INSTALLATION_ERROR, INSTALLATION_SUCCESSFUL, NONE, UNINSTALLED, UNKNOWN, CONFIGURATION_LOADED, TELEGRAF_READY, TELEGRAF_ERROR 
        /// </summary>
        /// <value>agent status:  UPDATE_SUCCESSFUL, UPDATE_IN_PROGRESS, UPDATE_ERROR, UPDATE_NEEDED, TELEGRAF_PP_READY, TELEGRAF_PP_ERROR, WMI_PP_READY, WMI_PP_ERROR, SNMP_PP_READY, SNMP_PP_ERROR, NOT_APPLICABLE, UNINSTALL_IN_PROGRESS, UNINSTALL_SUCCESSFUL, UNINSTALL_ERROR, CONFIGURATION_SUCCESSFUL, CONFIGURATION_IN_PROGRESS, CONFIGURATION_ERROR, PROACTIVE_REMEDIATION_PENDING, CLUSTER_NODE, DIFFERENT_EXISTING_INSTANCE_ORCHESTRATED, DIFFERENT_EXISTING_INSTANCE_UNORCHESTRATED, INSTALLATION_IN_PROGRESS, INSTALLATION_ERROR, INSTALLATION_SUCCESSFUL, NONE, UNINSTALLED, UNKNOWN, CONFIGURATION_LOADED, TELEGRAF_READY, TELEGRAF_ERROR </value>
        public new string AgentStatus { 
            get {
                // These members are declared new rather than override. Code holding the object as
                // ApplicationResource reads the base property and gets null instead of this
                // exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        
        /// <summary>
        /// app version for telegraf
        /// </summary>
        /// <value>app version for telegraf</value>
        public new string AgentVersion { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        
        /// <summary>
        /// Gets or Sets AppMonitoringAdapterInstanceId
        /// </summary>
        public new Guid? AppMonitoringAdapterInstanceId { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        
        /// <summary>
        /// Is update required flag for content pack:  true - if current version of content pack is not equal to bundled version which needs to be updated;  false - otherwise; 
        /// </summary>
        /// <value>Is update required flag for content pack:  true - if current version of content pack is not equal to bundled version which needs to be updated;  false - otherwise; </value>
        public new bool? IsUpdateRequired { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        
        /// <summary>
        /// status of last performed operation:  OPERATION_STARTED, OPERATION_COMPLETED, OPERATION_FAILED, REMOVAL_SUCCESSFUL, REMOVAL_FAILED, OPERATION_ACCEPTED, OPERATION_PARTIALLY_FAILED, OPERATION_PARTIALLY_COMPLETED 
        /// </summary>
        /// <value>status of last performed operation:  OPERATION_STARTED, OPERATION_COMPLETED, OPERATION_FAILED, REMOVAL_SUCCESSFUL, REMOVAL_FAILED, OPERATION_ACCEPTED, OPERATION_PARTIALLY_FAILED, OPERATION_PARTIALLY_COMPLETED </value>
        public new string LastOperationStatus { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        
        /// <summary>
        /// power state
        /// </summary>
        /// <value>power state</value>
        public new string PowerState { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        public new Guid? ResourceId { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text exactly as given, with no reformatting. Any caller
            // serializing through ToJson therefore sends the original JSON.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrapper can equal a plain ApplicationResource, because the other side's ToJson is
            // used for the comparison.
            return this.Equals(input as ApplicationResource);
        }

        /// <summary>
        /// Returns true if ApplicationResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplicationResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplicationResource input)
        {
            if (input == null)
            {
                return false;
            }
            // The texts are compared ordinally.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so wrapped JSON always passes validation.
            yield break;
        }
    }

}

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;
    using System.Runtime.Serialization;


    /// <summary>
    /// Holds deployment status information for one ESX host as part of NSX-T cluster expansion.
    /// </summary>
    [DataContract(Name = "ClusterNodeVMDeploymentStatusReport")]
    public class ClusterNodeVMDeploymentStatusReport : IExtensionData, IEquatable<ClusterNodeVMDeploymentStatusReport>, IValidatableObject
    {
        /// <summary>
        /// Deployment status of NSX-T node on the ESX host
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
        /// <summary>
        /// Enum Status for value: UNKNOWN_STATE
        /// </summary>
        [EnumMember(Value = "UNKNOWN_STATE")]
        UNKNOWNSTATE = 1,
        /// <summary>
        /// Enum Status for value: VM_DEPLOYMENT_QUEUED
        /// </summary>
        [EnumMember(Value = "VM_DEPLOYMENT_QUEUED")]
        VMDEPLOYMENTQUEUED = 2,
        /// <summary>
        /// Enum Status for value: VM_DEPLOYMENT_IN_PROGRESS
        /// </summary>
        [EnumMember(Value = "VM_DEPLOYMENT_IN_PROGRESS")]
        VMDEPLOYMENTINPROGRESS = 3,
        /// <summary>
        /// Enum Status for value: VM_DEPLOYMENT_FAILED
        /// </summary>
        [EnumMember(Value = "VM_DEPLOYMENT_FAILED")]
        VMDEPLOYMENTFAILED = 4,
        /// <summary>
        /// Enum Status for value: VM_POWER_ON_IN_PROGRESS
        /// </summary>
        [EnumMember(Value = "VM_POWER_ON_IN_PROGRESS")]
        VMPOWERONINPROGRESS = 5,
        /// <summary>
        /// Enum Status for value: VM_POWER_ON_FAILED
        /// </summary>
        [EnumMember(Value = "VM_POWER_ON_FAILED")]
        VMPOWERONFAILED = 6,
        /// <summary>
        /// Enum Status for value: WAITING_TO_REGISTER_VM
        /// </summary>
        [EnumMember(Value = "WAITING_TO_REGISTER_VM")]
        WAITINGTOREGISTERVM = 7,
        /// <summary>
        /// Enum Status for value: VM_REGISTRATION_FAILED
        /// </summary>
        [EnumMember(Value = "VM_REGISTRATION_FAILED")]
        VMREGISTRATIONFAILED = 8,
        /// <summary>
        /// Enum Status for value: VM_WAITING_TO_CLUSTER
        /// </summary>
        [EnumMember(Value = "VM_WAITING_TO_CLUSTER")]
        VMWAITINGTOCLUSTER = 9,
        /// <summary>
        /// Enum Status for value: VM_WAITING_TO_COME_ONLINE
        /// </summary>
        [EnumMember(Value = "VM_WAITING_TO_COME_ONLINE")]
        VMWAITINGTOCOMEONLINE = 10,
        /// <summary>
        /// Enum Status for value: VM_ONLINE_FAILED
        /// </summary>
        [EnumMember(Value = "VM_ONLINE_FAILED")]
        VMONLINEFAILED = 11,
        /// <summary>
        /// Enum Status for value: VM_CLUSTERING_IN_PROGRESS
        /// </summary>
        [EnumMember(Value = "VM_CLUSTERING_IN_PROGRESS")]
        VMCLUSTERINGINPROGRESS = 12,
        /// <summary>
        /// Enum Status for value: VM_CLUSTERING_FAILED
        /// </summary>
        [EnumMember(Value = "VM_CLUSTERING_FAILED")]
        VMCLUSTERINGFAILED = 13,
        /// <summary>
        /// Enum Status for value: VM_CLUSTERING_SUCCESSFUL
        /// </summary>
        [EnumMember(Value = "VM_CLUSTERING_SUCCESSFUL")]
        VMCLUSTERINGSUCCESSFUL = 14,
        /// <summary>
        /// Enum Status for value: WAITING_TO_UNDEPLOY_VM
        /// </summary>
        [EnumMember(Value = "WAITING_TO_UNDEPLOY_VM")]
        WAITINGTOUNDEPLOYVM = 15,
        /// <summary>
        /// Enum Status for value: VM_DECLUSTER_IN_PROGRESS
        /// </summary>
        [EnumMember(Value = "VM_DECLUSTER_IN_PROGRESS")]
        VMDECLUSTERINPROGRESS = 16,
        /// <summary>
        /// Enum Status for value: VM_DECLUSTER_FAILED
        /// </summary>
        [EnumMember(Value = "VM_DECLUSTER_FAILED")]
        VMDECLUSTERFAILED = 17,
        /// <summary>
        /// Enum Status for value: VM_DECLUSTER_SUCCESSFUL
        /// </summary>
        [EnumMember(Value = "VM_DECLUSTER_SUCCESSFUL")]
        VMDECLUSTERSUCCESSFUL = 18,
        /// <summary>
        /// Enum Status for value: VM_POWER_OFF_IN_PROGRESS
        /// </summary>
        [EnumMember(Value = "VM_POWER_OFF_IN_PROGRESS")]
        VMPOWEROFFINPROGRESS = 19,
        /// <summary>
        /// Enum Status for value: VM_POWER_OFF_FAILED
        /// </summary>
        [EnumMember(Value = "VM_POWER_OFF_FAILED")]
        VMPOWEROFFFAILED = 20,
        /// <summary>
        /// Enum Status for value: VM_UNDEPLOY_IN_PROGRESS
        /// </summary>
        [EnumMember(Value = "VM_UNDEPLOY_IN_PROGRESS")]
        VMUNDEPLOYINPROGRESS = 21,
        /// <summary>
        /// Enum Status for value: VM_UNDEPLOY_FAILED
        /// </summary>
        [EnumMember(Value = "VM_UNDEPLOY_FAILED")]
        VMUNDEPLOYFAILED = 22,
        /// <summary>
        /// Enum Status for value: VM_UNDEPLOY_SUCCESSFUL
        /// </summary>
        [EnumMember(Value = "VM_UNDEPLOY_SUCCESSFUL")]
        VMUNDEPLOYSUCCESSFUL = 23,

    }

    /// <summary>
    /// The enum type is non-nullable, so an unset Status reads as 0, which matches no named member
    /// (they start at 1); the flag below is what tells an unset value from a set one.
    /// </summary>
    StatusEnum _Status;
    /// <summary>
    /// Only the Status setter raises this flag, so Json.NET populating the property during
    /// deserialization counts as setting it.
    /// </summary>
    private bool _flagStatus;

    /// <summary>
    /// Description: Deployment status of NSX-T node on the ESX host &lt;br/&gt;
    /// Constraints: Valid values can be:&lt;br/&gt;
    /// * VM deploy in different states. Examples are:&lt;br/&gt;
    ///  - VM Deployment Queued&lt;br/&gt;
    ///  - VM Deployment In progress&lt;br/&gt;
    ///  - VM Deployment Failed&lt;br/&gt;
    ///  - VM power on in progress&lt;br/&gt;
    ///  - VM Register success&lt;br/&gt;
    ///  - VM Registration failed&lt;br/&gt;
    ///  - Waiting to cluster
    /// </summary>
    /// <value>Description: Deployment status of NSX-T node on the ESX host &lt;br/&gt;
    /// Constraints: Valid values can be:&lt;br/&gt;
    /// * VM deploy in different states. Examples are:&lt;br/&gt;
    ///  - VM Deployment Queued&lt;br/&gt;
    ///  - VM Deployment In progress&lt;br/&gt;
    ///  - VM Deployment Failed&lt;br/&gt;
    ///  - VM power on in progress&lt;br/&gt;
    ///  - VM Register success&lt;br/&gt;
    ///  - VM Registration failed&lt;br/&gt;
    ///  - Waiting to cluster</value>
    [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
    public virtual StatusEnum Status
    {
        get { return _Status; }
        set
        {
            _Status = value;
            // Raised on every assignment, including assigning the same value again; nothing in the
            // class ever clears it.
            _flagStatus = true;
        }
    }

    /// <summary>
    /// Set to true if the "Status" variable in instance of ClusterNodeVMDeploymentStatusReport has been defined (even if it's value is null). If false, "Status" variable should not be serialized when sent to NSX API
    /// based on "required" array in Yang model and current variable does not have a default value
    /// </summary>
    public bool ShouldSerializeStatus()
    {
        // Json.NET calls this ShouldSerialize method by naming convention. Status is marked
        // IsRequired, yet an instance built in code and never assigned a Status will still leave
        // it out of ToJson output.
        return _flagStatus; 
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ClusterNodeVMDeploymentStatusReport" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ClusterNodeVMDeploymentStatusReport() { }

    /// <summary>
    /// Nullable, so null and 0 are different values here: a zero failure code is real data, not "no
    /// failure".
    /// </summary>
    long? _FailureCode;
    private bool _flagFailureCode;

    /// <summary>
    /// Description: Error code in case of failure&lt;br/&gt;
    /// Required : false
    /// </summary>
    /// <value>Description: Error code in case of failure&lt;br/&gt;
    /// Required : false</value>
    [DataMember(Name="failure_code", EmitDefaultValue=true)]
    public virtual long? FailureCode
    {
        get { return _FailureCode; }
        set
        {
            _FailureCode = value;
            // Assigning null still raises the flag, so an explicit null is written out as
            // "failure_code": null, while a value that was never assigned is left out.
            _flagFailureCode = true;
        }
    }

    /// <summary>
    /// Set to true if the "FailureCode" variable in instance of ClusterNodeVMDeploymentStatusReport has been defined (even if it's value is null). If false, "FailureCode" variable should not be serialized when sent to NSX API
    /// based on "required" array in Yang model and current variable does not have a default value
    /// </summary>
    public bool ShouldSerializeFailureCode()
    {
        // Same convention as ShouldSerializeStatus: the property is written exactly when its
        // setter has run at least once.
        return _flagFailureCode; 
    }

    VMDeploymentProgressState _DeploymentProgressState;
    private bool _flagDeploymentProgressState;

    /// <summary>
    /// Gets or Sets DeploymentProgressState
    /// </summary>
    [DataMember(Name="deployment_progress_state", EmitDefaultValue=true)]
    public virtual VMDeploymentProgressState DeploymentProgressState
    {
        get { return _DeploymentProgressState; }
        set
        {
            _DeploymentProgressState = value;
            // Raised even when the assigned reference is null, so the key is written with a null
            // value.
            _flagDeploymentProgressState = true;
        }
    }

    /// <summary>
    /// Set to true if the "DeploymentProgressState" variable in instance of ClusterNodeVMDeploymentStatusReport has been defined (even if it's value is null). If false, "DeploymentProgressState" variable should not be serialized when sent to NSX API
    /// based on "required" array in Yang model and current variable does not have a default value
    /// </summary>
    public bool ShouldSerializeDeploymentProgressState()
    {
        return _flagDeploymentProgressState; 
    }

    string _FailureMessage;
    private bool _flagFailureMessage;

    /// <summary>
    /// Description: Error message in case of failure&lt;br/&gt;
    /// Required : false
    /// </summary>
    /// <value>Description: Error message in case of failure&lt;br/&gt;
    /// Required : false</value>
    [DataMember(Name="failure_message", EmitDefaultValue=true)]
    public virtual string FailureMessage
    {
        get { return _FailureMessage; }
        set
        {
            _FailureMessage = value;
            // Raised for null and for an empty string alike; both are written out once they have
            // been assigned.
            _flagFailureMessage = true;
        }
    }

    /// <summary>
    /// Set to true if the "FailureMessage" variable in instance of ClusterNodeVMDeploymentStatusReport has been defined (even if it's value is null). If false, "FailureMessage" variable should not be serialized when sent to NSX API
    /// based on "required" array in Yang model and current variable does not have a default value
    /// </summary>
    public bool ShouldSerializeFailureMessage()
    {
        return _flagFailureMessage; 
    }        
        
    /// <summary>
    /// Json.NET gathers every JSON property with no matching member into this object on read and
    /// writes them back on serialization, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Cache built from _jsonExtensionData on first read; it is never rebuilt, so changes made to
    /// the JObject afterwards do not show here.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Gets the additional properties received in Json Body while deserializing the object.
    /// An empty collection would be returned if no additional properties were received.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get
        {
            // When no extra properties arrived, _jsonExtensionData is null, so this stays null and
            // the conversion is attempted again on every read. Callers see null, not an empty
            // collection as the summary says.
            if (_jsonExtensionExpandoObject == null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Returns the JSON string representation of the object
    /// </summary>
    /// <returns>The JSON string representation of the object</returns>
    public virtual string ToJson()
    {
        // Uses the default serializer settings, so the ShouldSerialize methods and the extension
        // data decide which keys appear.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // The as-cast gives null for other types, and the typed overload returns false for null.
        return this.Equals(input as ClusterNodeVMDeploymentStatusReport);
    }

    /// <summary>
    /// Returns true if ClusterNodeVMDeploymentStatusReport instances are equal
    /// </summary>
    /// <param name="input">Instance of ClusterNodeVMDeploymentStatusReport to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ClusterNodeVMDeploymentStatusReport input)
    {
        if (input == null)
            return false;
        // Each nullable member counts as equal when both sides are null or when the left side's
        // Equals accepts the right.
        return 
        (
            this.FailureCode == input.FailureCode ||
            (this.FailureCode != null &&
            this.FailureCode.Equals(input.FailureCode))
        ) && 
        (
            this.Status == input.Status ||
            (this.Status != null &&
            this.Status.Equals(input.Status))
        ) && 
        (
            this.DeploymentProgressState == input.DeploymentProgressState ||
            (this.DeploymentProgressState != null &&
            this.DeploymentProgressState.Equals(input.DeploymentProgressState))
        ) && 
        (
            this.FailureMessage == input.FailureMessage ||
            (this.FailureMessage != null &&
            this.FailureMessage.Equals(input.FailureMessage))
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
        // The wrap-around from unchecked arithmetic only changes the hash value and never throws.
        unchecked // Overflow is fine, just wrap
        {
            int hashCode = 41;
                // Nullable<long>.GetHashCode returns 0 for null, so no null check is needed here,
                // unlike the reference-typed members below.
                hashCode = hashCode * 59 + this.FailureCode.GetHashCode();
                // Status is a non-nullable enum, so this check is always true.
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.DeploymentProgressState != null)
                    hashCode = hashCode * 59 + this.DeploymentProgressState.GetHashCode();
                if (this.FailureMessage != null)
                    hashCode = hashCode * 59 + this.FailureMessage.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }

    /// <summary>
    /// To convert an instance of ClusterNodeVMDeploymentStatusReport to string
    /// </summary>
    /// <returns>String representation of ClusterNodeVMDeploymentStatusReport</returns>
    public override string ToString()
    {
        var sb = new StringBuilder();
        // Null members are concatenated as empty text. DeploymentProgressState appears through its
        // own ToString.
        sb.Append("FailureCode: " + FailureCode + ", ");
        sb.Append("Status: " + Status + ", ");
        sb.Append("DeploymentProgressState: " + DeploymentProgressState + ", ");
        sb.Append("FailureMessage: " + FailureMessage);
        return sb.ToString();
    }

    /// <summary>
    /// Validates the object
    /// </summary>
    /// <returns>The validation results</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // No rules are checked, so the result is always empty, even when the required Status was
        // never set.
        yield break;
    }

    private object __extensionData;
    private bool _extensionDataSet;
    public object GetExtensionData() => __extensionData;
    /// <summary>
    /// Write-once: a second call throws no matter what the first value was, including null.
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
        if (_extensionDataSet)
        {
            // The _extensionDataSet flag, not the stored value, is what blocks a second call, so
            // an initial null also locks it.
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
}


/// <summary>
/// A wrapper class to wrap a Json string which can be used to design the body of NSX API request#
/// </summary>
public class ClusterNodeVMDeploymentStatusReportJsonWrapper : ClusterNodeVMDeploymentStatusReport, IJsonWrapper, IEquatable<ClusterNodeVMDeploymentStatusReport>
{
#pragma warning disable CS0108 
    /// <summary>
    /// A wrapper class to wrap a Json string which can be used to design the body of NSX API request#
    /// </summary>
    public new StatusEnum Status
#pragma warning restore CS0108 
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

#pragma warning disable CS0108 
    /// <summary>
    /// A wrapper class to wrap a Json string which can be used to design the body of NSX API request
    /// </summary>
    public long? FailureCode
#pragma warning restore CS0108 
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

#pragma warning disable CS0108 
    /// <summary>
    /// A wrapper class to wrap a Json string which can be used to design the body of NSX API request
    /// </summary>
    public VMDeploymentProgressState DeploymentProgressState
#pragma warning restore CS0108 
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

#pragma warning disable CS0108 
    /// <summary>
    /// A wrapper class to wrap a Json string which can be used to design the body of NSX API request
    /// </summary>
    public string FailureMessage
#pragma warning restore CS0108 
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
        
    /// <summary>
    /// Raw JSON kept exactly as given. It is never parsed or checked, and null is accepted.
    /// </summary>
    private readonly string _jsonString;

    public ClusterNodeVMDeploymentStatusReportJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }

    public override string ToJson()
    {
        // Returns the stored text as is, without the indented re-serialization the base class
        // does.
        return _jsonString;
    }

    public string GetJson()
    {
        return _jsonString;
    }

#pragma warning disable CS0108 
    public override bool Equals(object input)
#pragma warning restore CS0108 
    {
        // Calls the wrapper's own typed Equals, which compares JSON text and not members.
        return Equals(input as ClusterNodeVMDeploymentStatusReport);
    }

    /// <summary>
    /// Returns true if ClusterNodeVMDeploymentStatusReport instances are equal
    /// </summary>
    /// <param name="input">Instance of ClusterNodeVMDeploymentStatusReport to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ClusterNodeVMDeploymentStatusReport input)
    {
        if (input == null) return false;
        // JSON with the same data but different whitespace or key order counts as unequal, and
        // input.ToJson() re-serializes any non-wrapper argument.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

#pragma warning disable CS0108 
    public override int GetHashCode()
#pragma warning restore CS0108
    {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

#pragma warning disable CS0108
    /// <summary>
    /// Validation is skipped because the wrapped text is never parsed.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
}

}
#pragma warning restore 1591

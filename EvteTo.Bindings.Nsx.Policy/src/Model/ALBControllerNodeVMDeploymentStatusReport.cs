using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Information about the deployment status of ALB Controller node
    ///  
    /// </summary>
    [DataContract(Name = "ALBControllerNodeVMDeploymentStatusReport")]
    public class ALBControllerNodeVMDeploymentStatusReport : IExtensionData, IEquatable<ALBControllerNodeVMDeploymentStatusReport>, IValidatableObject
    {
        /// <summary>
        /// The enumeration represents the overall progress state of the alb controller node VM deployment. <ul><li>NOT_AVAILABLE The deployment is initialized, no progress status available yet.</li> <li>VM_DEPLOYMENT_QUEUED VM deployment queued.</li> <li>VM_DEPLOYMENT_IN_PROGRESS VM deployment task is in progress.</li> <li>VM_DEPLOYMENT_FAILED VM deployment task failed.</li> <li>VM_POWER_ON_IN_PROGRESS VM started powering on.</li> <li>VM_POWER_ON_FAILED VM power on operation failed, even after re-try.</li> <li>VM_POWER_ON_SUCCESSFUL VM power on is successful.</li> <li>VM_REGISTRATION_IN_PROGRESS Installation of NSX components is in progress.</li> <li>VM_REGISTRATION_SUCCESSFUL Registration of NSX components with the VC was successful.</li> <li>VM_REGISTRATION_FAILED Registration of NSX components with the VC failed.</li> <li>VM_WAITING_TO_COME_ONLINE Registered VM will come online.</li> <li>VM_ONLINE_FAILED VM online check timeout.</li> <li>VM_CONFIGURATION_IN_PROGRESS VM configuration in progress.</li> <li>VM_CONFIGURATION_SUCCESSFUL VM configuration is successful.</li> <li>VM_CONFIGURATION_FAILED VM configuration failed.</li> <li>VM_CLUSTERING_QUEUED VM clustering queued.</li> <li>VM_CLUSTERING_IN_PROGRESS VM clustering is in progress.</li> <li>VM_CLUSTERING_SUCCESSFUL VM clustering is successful.</li> <li>VM_CLUSTERING_FAILED VM clustering failed.</li> <li>VM_POWER_OFF_IN_PROGRESS VM power off in progress.</li> <li>VM_POWER_OFF_FAILED VM power off failed.</li> <li>WAITING_TO_UNDEPLOY_VM Undeploy task requested, will be started soon.</li> <li>VM_UNDEPLOY_IN_PROGRESS Undeploying VM.</li> <li>VM_UNDEPLOY_FAILED VM undeploy failed.</li> <li>VM_UNDEPLOY_SUCCESSFUL VM undeployed successfully.</li> <li>UNKNOWN_STATE Load balancer controller backend is not available.</li> </ul> 
        /// </summary>
        /// <value>The enumeration represents the overall progress state of the alb controller node VM deployment. &lt;ul&gt;&lt;li&gt;NOT_AVAILABLE The deployment is initialized, no progress status available yet.&lt;/li&gt; &lt;li&gt;VM_DEPLOYMENT_QUEUED VM deployment queued.&lt;/li&gt; &lt;li&gt;VM_DEPLOYMENT_IN_PROGRESS VM deployment task is in progress.&lt;/li&gt; &lt;li&gt;VM_DEPLOYMENT_FAILED VM deployment task failed.&lt;/li&gt; &lt;li&gt;VM_POWER_ON_IN_PROGRESS VM started powering on.&lt;/li&gt; &lt;li&gt;VM_POWER_ON_FAILED VM power on operation failed, even after re-try.&lt;/li&gt; &lt;li&gt;VM_POWER_ON_SUCCESSFUL VM power on is successful.&lt;/li&gt; &lt;li&gt;VM_REGISTRATION_IN_PROGRESS Installation of NSX components is in progress.&lt;/li&gt; &lt;li&gt;VM_REGISTRATION_SUCCESSFUL Registration of NSX components with the VC was successful.&lt;/li&gt; &lt;li&gt;VM_REGISTRATION_FAILED Registration of NSX components with the VC failed.&lt;/li&gt; &lt;li&gt;VM_WAITING_TO_COME_ONLINE Registered VM will come online.&lt;/li&gt; &lt;li&gt;VM_ONLINE_FAILED VM online check timeout.&lt;/li&gt; &lt;li&gt;VM_CONFIGURATION_IN_PROGRESS VM configuration in progress.&lt;/li&gt; &lt;li&gt;VM_CONFIGURATION_SUCCESSFUL VM configuration is successful.&lt;/li&gt; &lt;li&gt;VM_CONFIGURATION_FAILED VM configuration failed.&lt;/li&gt; &lt;li&gt;VM_CLUSTERING_QUEUED VM clustering queued.&lt;/li&gt; &lt;li&gt;VM_CLUSTERING_IN_PROGRESS VM clustering is in progress.&lt;/li&gt; &lt;li&gt;VM_CLUSTERING_SUCCESSFUL VM clustering is successful.&lt;/li&gt; &lt;li&gt;VM_CLUSTERING_FAILED VM clustering failed.&lt;/li&gt; &lt;li&gt;VM_POWER_OFF_IN_PROGRESS VM power off in progress.&lt;/li&gt; &lt;li&gt;VM_POWER_OFF_FAILED VM power off failed.&lt;/li&gt; &lt;li&gt;WAITING_TO_UNDEPLOY_VM Undeploy task requested, will be started soon.&lt;/li&gt; &lt;li&gt;VM_UNDEPLOY_IN_PROGRESS Undeploying VM.&lt;/li&gt; &lt;li&gt;VM_UNDEPLOY_FAILED VM undeploy failed.&lt;/li&gt; &lt;li&gt;VM_UNDEPLOY_SUCCESSFUL VM undeployed successfully.&lt;/li&gt; &lt;li&gt;UNKNOWN_STATE Load balancer controller backend is not available.&lt;/li&gt; &lt;/ul&gt; </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum NOTAVAILABLE for NOT_AVAILABLE
            /// </summary>
            [EnumMember(Value = "NOT_AVAILABLE")]
            NOTAVAILABLE = 1,

            /// <summary>
            /// Enum VMDEPLOYMENTQUEUED for VM_DEPLOYMENT_QUEUED
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_QUEUED")]
            VMDEPLOYMENTQUEUED = 2,

            /// <summary>
            /// Enum VMDEPLOYMENTINPROGRESS for VM_DEPLOYMENT_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_IN_PROGRESS")]
            VMDEPLOYMENTINPROGRESS = 3,

            /// <summary>
            /// Enum VMDEPLOYMENTFAILED for VM_DEPLOYMENT_FAILED
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_FAILED")]
            VMDEPLOYMENTFAILED = 4,

            /// <summary>
            /// Enum VMPOWERONINPROGRESS for VM_POWER_ON_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_POWER_ON_IN_PROGRESS")]
            VMPOWERONINPROGRESS = 5,

            /// <summary>
            /// Enum VMPOWERONFAILED for VM_POWER_ON_FAILED
            /// </summary>
            [EnumMember(Value = "VM_POWER_ON_FAILED")]
            VMPOWERONFAILED = 6,

            /// <summary>
            /// Enum VMPOWERONSUCCESSFUL for VM_POWER_ON_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "VM_POWER_ON_SUCCESSFUL")]
            VMPOWERONSUCCESSFUL = 7,

            /// <summary>
            /// Enum VMREGISTRATIONINPROGRESS for VM_REGISTRATION_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_REGISTRATION_IN_PROGRESS")]
            VMREGISTRATIONINPROGRESS = 8,

            /// <summary>
            /// Enum VMREGISTRATIONSUCCESSFUL for VM_REGISTRATION_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "VM_REGISTRATION_SUCCESSFUL")]
            VMREGISTRATIONSUCCESSFUL = 9,

            /// <summary>
            /// Enum VMREGISTRATIONFAILED for VM_REGISTRATION_FAILED
            /// </summary>
            [EnumMember(Value = "VM_REGISTRATION_FAILED")]
            VMREGISTRATIONFAILED = 10,

            /// <summary>
            /// Enum VMWAITINGTOCOMEONLINE for VM_WAITING_TO_COME_ONLINE
            /// </summary>
            [EnumMember(Value = "VM_WAITING_TO_COME_ONLINE")]
            VMWAITINGTOCOMEONLINE = 11,

            /// <summary>
            /// Enum VMONLINEFAILED for VM_ONLINE_FAILED
            /// </summary>
            [EnumMember(Value = "VM_ONLINE_FAILED")]
            VMONLINEFAILED = 12,

            /// <summary>
            /// Enum VMCONFIGURATIONINPROGRESS for VM_CONFIGURATION_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_CONFIGURATION_IN_PROGRESS")]
            VMCONFIGURATIONINPROGRESS = 13,

            /// <summary>
            /// Enum VMCONFIGURATIONSUCCESSFUL for VM_CONFIGURATION_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "VM_CONFIGURATION_SUCCESSFUL")]
            VMCONFIGURATIONSUCCESSFUL = 14,

            /// <summary>
            /// Enum VMCONFIGURATIONFAILED for VM_CONFIGURATION_FAILED
            /// </summary>
            [EnumMember(Value = "VM_CONFIGURATION_FAILED")]
            VMCONFIGURATIONFAILED = 15,

            /// <summary>
            /// Enum VMCLUSTERINGQUEUED for VM_CLUSTERING_QUEUED
            /// </summary>
            [EnumMember(Value = "VM_CLUSTERING_QUEUED")]
            VMCLUSTERINGQUEUED = 16,

            /// <summary>
            /// Enum VMCLUSTERINGINPROGRESS for VM_CLUSTERING_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_CLUSTERING_IN_PROGRESS")]
            VMCLUSTERINGINPROGRESS = 17,

            /// <summary>
            /// Enum VMCLUSTERINGSUCCESSFUL for VM_CLUSTERING_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "VM_CLUSTERING_SUCCESSFUL")]
            VMCLUSTERINGSUCCESSFUL = 18,

            /// <summary>
            /// Enum VMCLUSTERINGFAILED for VM_CLUSTERING_FAILED
            /// </summary>
            [EnumMember(Value = "VM_CLUSTERING_FAILED")]
            VMCLUSTERINGFAILED = 19,

            /// <summary>
            /// Enum VMPOWEROFFINPROGRESS for VM_POWER_OFF_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_POWER_OFF_IN_PROGRESS")]
            VMPOWEROFFINPROGRESS = 20,

            /// <summary>
            /// Enum VMPOWEROFFFAILED for VM_POWER_OFF_FAILED
            /// </summary>
            [EnumMember(Value = "VM_POWER_OFF_FAILED")]
            VMPOWEROFFFAILED = 21,

            /// <summary>
            /// Enum WAITINGTOUNDEPLOYVM for WAITING_TO_UNDEPLOY_VM
            /// </summary>
            [EnumMember(Value = "WAITING_TO_UNDEPLOY_VM")]
            WAITINGTOUNDEPLOYVM = 22,

            /// <summary>
            /// Enum VMUNDEPLOYINPROGRESS for VM_UNDEPLOY_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_IN_PROGRESS")]
            VMUNDEPLOYINPROGRESS = 23,

            /// <summary>
            /// Enum VMUNDEPLOYFAILED for VM_UNDEPLOY_FAILED
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_FAILED")]
            VMUNDEPLOYFAILED = 24,

            /// <summary>
            /// Enum VMUNDEPLOYSUCCESSFUL for VM_UNDEPLOY_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_SUCCESSFUL")]
            VMUNDEPLOYSUCCESSFUL = 25,

            /// <summary>
            /// Enum UNKNOWNSTATE for UNKNOWN_STATE
            /// </summary>
            [EnumMember(Value = "UNKNOWN_STATE")]
            UNKNOWNSTATE = 26

        }

        /// <summary>
        /// The default value 0 is not a member of StatusEnum, whose values start at 1, so an unset
        /// status has no matching string name.
        /// </summary>
        private StatusEnum _Status;
        /// <summary>
        /// The enumeration represents the overall progress state of the alb controller node VM deployment. <ul><li>NOT_AVAILABLE The deployment is initialized, no progress status available yet.</li> <li>VM_DEPLOYMENT_QUEUED VM deployment queued.</li> <li>VM_DEPLOYMENT_IN_PROGRESS VM deployment task is in progress.</li> <li>VM_DEPLOYMENT_FAILED VM deployment task failed.</li> <li>VM_POWER_ON_IN_PROGRESS VM started powering on.</li> <li>VM_POWER_ON_FAILED VM power on operation failed, even after re-try.</li> <li>VM_POWER_ON_SUCCESSFUL VM power on is successful.</li> <li>VM_REGISTRATION_IN_PROGRESS Installation of NSX components is in progress.</li> <li>VM_REGISTRATION_SUCCESSFUL Registration of NSX components with the VC was successful.</li> <li>VM_REGISTRATION_FAILED Registration of NSX components with the VC failed.</li> <li>VM_WAITING_TO_COME_ONLINE Registered VM will come online.</li> <li>VM_ONLINE_FAILED VM online check timeout.</li> <li>VM_CONFIGURATION_IN_PROGRESS VM configuration in progress.</li> <li>VM_CONFIGURATION_SUCCESSFUL VM configuration is successful.</li> <li>VM_CONFIGURATION_FAILED VM configuration failed.</li> <li>VM_CLUSTERING_QUEUED VM clustering queued.</li> <li>VM_CLUSTERING_IN_PROGRESS VM clustering is in progress.</li> <li>VM_CLUSTERING_SUCCESSFUL VM clustering is successful.</li> <li>VM_CLUSTERING_FAILED VM clustering failed.</li> <li>VM_POWER_OFF_IN_PROGRESS VM power off in progress.</li> <li>VM_POWER_OFF_FAILED VM power off failed.</li> <li>WAITING_TO_UNDEPLOY_VM Undeploy task requested, will be started soon.</li> <li>VM_UNDEPLOY_IN_PROGRESS Undeploying VM.</li> <li>VM_UNDEPLOY_FAILED VM undeploy failed.</li> <li>VM_UNDEPLOY_SUCCESSFUL VM undeployed successfully.</li> <li>UNKNOWN_STATE Load balancer controller backend is not available.</li> </ul> 
        /// </summary>
        /// <value>The enumeration represents the overall progress state of the alb controller node VM deployment. &lt;ul&gt;&lt;li&gt;NOT_AVAILABLE The deployment is initialized, no progress status available yet.&lt;/li&gt; &lt;li&gt;VM_DEPLOYMENT_QUEUED VM deployment queued.&lt;/li&gt; &lt;li&gt;VM_DEPLOYMENT_IN_PROGRESS VM deployment task is in progress.&lt;/li&gt; &lt;li&gt;VM_DEPLOYMENT_FAILED VM deployment task failed.&lt;/li&gt; &lt;li&gt;VM_POWER_ON_IN_PROGRESS VM started powering on.&lt;/li&gt; &lt;li&gt;VM_POWER_ON_FAILED VM power on operation failed, even after re-try.&lt;/li&gt; &lt;li&gt;VM_POWER_ON_SUCCESSFUL VM power on is successful.&lt;/li&gt; &lt;li&gt;VM_REGISTRATION_IN_PROGRESS Installation of NSX components is in progress.&lt;/li&gt; &lt;li&gt;VM_REGISTRATION_SUCCESSFUL Registration of NSX components with the VC was successful.&lt;/li&gt; &lt;li&gt;VM_REGISTRATION_FAILED Registration of NSX components with the VC failed.&lt;/li&gt; &lt;li&gt;VM_WAITING_TO_COME_ONLINE Registered VM will come online.&lt;/li&gt; &lt;li&gt;VM_ONLINE_FAILED VM online check timeout.&lt;/li&gt; &lt;li&gt;VM_CONFIGURATION_IN_PROGRESS VM configuration in progress.&lt;/li&gt; &lt;li&gt;VM_CONFIGURATION_SUCCESSFUL VM configuration is successful.&lt;/li&gt; &lt;li&gt;VM_CONFIGURATION_FAILED VM configuration failed.&lt;/li&gt; &lt;li&gt;VM_CLUSTERING_QUEUED VM clustering queued.&lt;/li&gt; &lt;li&gt;VM_CLUSTERING_IN_PROGRESS VM clustering is in progress.&lt;/li&gt; &lt;li&gt;VM_CLUSTERING_SUCCESSFUL VM clustering is successful.&lt;/li&gt; &lt;li&gt;VM_CLUSTERING_FAILED VM clustering failed.&lt;/li&gt; &lt;li&gt;VM_POWER_OFF_IN_PROGRESS VM power off in progress.&lt;/li&gt; &lt;li&gt;VM_POWER_OFF_FAILED VM power off failed.&lt;/li&gt; &lt;li&gt;WAITING_TO_UNDEPLOY_VM Undeploy task requested, will be started soon.&lt;/li&gt; &lt;li&gt;VM_UNDEPLOY_IN_PROGRESS Undeploying VM.&lt;/li&gt; &lt;li&gt;VM_UNDEPLOY_FAILED VM undeploy failed.&lt;/li&gt; &lt;li&gt;VM_UNDEPLOY_SUCCESSFUL VM undeployed successfully.&lt;/li&gt; &lt;li&gt;UNKNOWN_STATE Load balancer controller backend is not available.&lt;/li&gt; &lt;/ul&gt; </value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status { get => _Status; set { _Status = value; _flagStatus = true; } }

        /// <summary>
        /// Each flag records whether its property was assigned, even to null, and Newtonsoft.Json
        /// calls the matching ShouldSerialize method to decide whether to write the property.
        /// </summary>
        private bool _flagStatus;
        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if Status has been set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // An unassigned Status is left out of the output even though it is marked required.
            return _flagStatus;
        }

        /// <summary>
        /// The constructor leaves every flag false, so a new object serializes with none of its
        /// known properties.
        /// </summary>
        [JsonConstructor]
        public ALBControllerNodeVMDeploymentStatusReport()
        {
        }

        private ALBControllerNodeVMDeploymentProgressState _DeploymentProgressState;
        /// <summary>
        /// Deployment progress state of ALB controller node
        /// </summary>
        /// <value>Deployment progress state of ALB controller node</value>
        [DataMember(Name = "deployment_progress_state", EmitDefaultValue = true)]
        public virtual ALBControllerNodeVMDeploymentProgressState DeploymentProgressState { get => _DeploymentProgressState; set { _DeploymentProgressState = value;  _flagDeploymentProgressState = true;  } }



        /// <summary>
        /// Assigning null still sets this flag, so the property is then written as an explicit
        /// null.
        /// </summary>
        private bool _flagDeploymentProgressState;
        /// <summary>
        /// Returns whether DeploymentProgressState has been set and should be serialized.
        /// </summary>
        /// <returns>true if DeploymentProgressState has been set (boolean)</returns>
        public bool ShouldSerializeDeploymentProgressState()
        {
            return _flagDeploymentProgressState;
        }

        private string _FailureMessage;
        /// <summary>
        /// More details on the error causing failure
        /// </summary>
        /// <value>More details on the error causing failure</value>
        [DataMember(Name = "failure_message", EmitDefaultValue = true)]
        public virtual string FailureMessage { get => _FailureMessage; set { _FailureMessage = value;  _flagFailureMessage = true;  } }



        /// <summary>
        /// Assigning null sets the flag, so an explicit null is written rather than the member
        /// being left out.
        /// </summary>
        private bool _flagFailureMessage;
        /// <summary>
        /// Returns whether FailureMessage has been set and should be serialized.
        /// </summary>
        /// <returns>true if FailureMessage has been set (boolean)</returns>
        public bool ShouldSerializeFailureMessage()
        {
            return _flagFailureMessage;
        }

        private long? _FailureCode;
        /// <summary>
        /// Error code for the failure
        /// </summary>
        /// <value>Error code for the failure</value>
        [DataMember(Name = "failure_code", EmitDefaultValue = true)]
        public virtual long? FailureCode { get => _FailureCode; set { _FailureCode = value;  _flagFailureCode = true;  } }



        /// <summary>
        /// An assigned null code is written as null, while an unassigned one is left out.
        /// </summary>
        private bool _flagFailureCode;
        /// <summary>
        /// Returns whether FailureCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if FailureCode has been set (boolean)</returns>
        public bool ShouldSerializeFailureCode()
        {
            return _flagFailureCode;
        }


        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here on read and writes them
        /// back out on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the converted copy so the conversion is done once.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The copy is made on first read and kept, so later changes to the extension data
                // do not show up here; this is null when there were no extra members.
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization honours the ShouldSerialize methods, so only assigned properties and
            // the extension data appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value that is not this type becomes null through the cast, and Equals then returns
            // false.
            return this.Equals(input as ALBControllerNodeVMDeploymentStatusReport);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeVMDeploymentStatusReport instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentStatusReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeVMDeploymentStatusReport input)
        {
            if (input == null)
            {
                return false;
            }
            // A null on one side and a value on the other gives false, because the second operand
            // is only checked when the left side is not null.
            return
                (
                    DeploymentProgressState == input.DeploymentProgressState ||
                    (DeploymentProgressState != null &&
                    DeploymentProgressState.Equals(input.DeploymentProgressState))
                )
                &&
                (
                    FailureMessage == input.FailureMessage ||
                    (FailureMessage != null &&
                    FailureMessage.Equals(input.FailureMessage))
                )
                &&
                (
                    Status == input.Status ||
                    (Status.Equals(input.Status))
                )
                &&
                (
                    FailureCode == input.FailureCode ||
                    (FailureCode != null &&
                    FailureCode.Equals(input.FailureCode))
                )
                &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing. For example, 41 * 59 = 2419 before the first
            // field's hash is added.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null members are skipped rather than hashed, so they add no step to the running
                // value.
                if (this.DeploymentProgressState != null)
                {
                    hashCode = (hashCode * 59) + this.DeploymentProgressState.GetHashCode();
                }
                if (this.FailureMessage != null)
                {
                    hashCode = (hashCode * 59) + this.FailureMessage.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                // A null FailureCode hashes to 0 through Nullable, so it still multiplies the
                // running value by 59.
                hashCode = (hashCode * 59) + this.FailureCode.GetHashCode();
                // Reading AdditionalProperties here builds and stores the expando copy as a side
                // effect.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // No property is checked here; the required Status is not enforced at this point.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as empty text after their label, and AdditionalProperties is not
            // printed.
            var sb = new System.Text.StringBuilder();
            sb.Append("DeploymentProgressState: ").Append(DeploymentProgressState).Append(", ");
            sb.Append("FailureMessage: ").Append(FailureMessage).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("FailureCode: ").Append(FailureCode);
            return sb.ToString();
        }

        /// <summary>
        /// This is kept apart from the JSON extension data above and is only returned through
        /// GetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This can be assigned only once; a second call throws, even when the first value was
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// Stands in for a status report whose JSON text is kept as received; the typed members are not
    /// used.
    /// </summary>
    public class ALBControllerNodeVMDeploymentStatusReportJsonWrapper : ALBControllerNodeVMDeploymentStatusReport,  IJsonWrapper, IEquatable<ALBControllerNodeVMDeploymentStatusReport>
    {
        private readonly string _jsonString;

        public ALBControllerNodeVMDeploymentStatusReportJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// the other three members only hide the base ones, so reads through the base type get
        /// its unset fields instead.
        /// </summary>
        public new StatusEnum Status { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public ALBControllerNodeVMDeploymentProgressState DeploymentProgressState { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string FailureMessage { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long? FailureCode { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as ALBControllerNodeVMDeploymentStatusReport);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeVMDeploymentStatusReportJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentStatusReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeVMDeploymentStatusReport input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

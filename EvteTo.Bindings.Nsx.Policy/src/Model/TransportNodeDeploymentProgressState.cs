using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Transport Node creation or deployment progress state
    /// </summary>
    [DataContract(Name = "TransportNodeDeploymentProgressState")]
    public class TransportNodeDeploymentProgressState : IExtensionData, IEquatable<TransportNodeDeploymentProgressState>, IValidatableObject
    {
        /// <summary>
        /// The extra properties that are not contained in this model class, but get parsed from the
        /// incoming Json payload and kept together with this model object during its entire lifecycle.
        /// The extra properties will be also included in subsequent Json serialization. Extra properties
        /// are stored in a dynamic runtime type object and can be accessed at runtime.
        ///
        /// To access extensions, user can call the AdditionalProperties property of the object to get
        /// an ExpandoObject which acts as a key-value container. Then the original calling code can do
        /// additionalProperties.PropertyName to get the value of extension property, where
        /// PropertyName is the Json key name returned in the response.
        ///
        /// If the type of the extension property is an Object instead of primitive, calling code can then
        /// do (additionalProperties.PropertyName as dynamic).JsonObjectPropertyName.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from _jsonExtensionData on first read of AdditionalProperties and kept, so
        /// later reads return the same instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever the deserializer passes to SetExtensionData; kept apart from
        /// _jsonExtensionData.
        /// </summary>
        private object _extensionData;

        /// <summary>
        /// Guards SetExtensionData so the value can be set once only; a second call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Defines CurrentStep
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CurrentStepEnum
        {
            /// <summary>
            /// Enum EDGEBEGINVMDEPLOY for value: DEPLOYMENT_PROGRESS_EDGE_BEGIN_VM_DEPLOY
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_EDGE_BEGIN_VM_DEPLOY")]
            EDGEBEGINVMDEPLOY = 1,

            /// <summary>
            /// Enum EDGEDEPLOYINPROGRESS for value: DEPLOYMENT_PROGRESS_EDGE_DEPLOY_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_EDGE_DEPLOY_IN_PROGRESS")]
            EDGEDEPLOYINPROGRESS = 2,

            /// <summary>
            /// Enum EDGEPOWERINGON for value: DEPLOYMENT_PROGRESS_EDGE_POWERING_ON
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_EDGE_POWERING_ON")]
            EDGEPOWERINGON = 3,

            /// <summary>
            /// Enum EDGEPOWERONDONE for value: DEPLOYMENT_PROGRESS_EDGE_POWER_ON_DONE
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_EDGE_POWER_ON_DONE")]
            EDGEPOWERONDONE = 4,

            /// <summary>
            /// Enum EDGEREGISTRATIONINPROGRESS for value: DEPLOYMENT_PROGRESS_EDGE_REGISTRATION_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_EDGE_REGISTRATION_IN_PROGRESS")]
            EDGEREGISTRATIONINPROGRESS = 5,

            /// <summary>
            /// Enum EDGEREGISTRATIONDONE for value: DEPLOYMENT_PROGRESS_EDGE_REGISTRATION_DONE
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_EDGE_REGISTRATION_DONE")]
            EDGEREGISTRATIONDONE = 6,

            /// <summary>
            /// Enum EDGEDELETEINPROGRESS for value: DEPLOYMENT_PROGRESS_EDGE_DELETE_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_EDGE_DELETE_IN_PROGRESS")]
            EDGEDELETEINPROGRESS = 7,

            /// <summary>
            /// Enum EDGEUNREGISTERINPROGRESS for value: DEPLOYMENT_PROGRESS_EDGE_UNREGISTER_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_EDGE_UNREGISTER_IN_PROGRESS")]
            EDGEUNREGISTERINPROGRESS = 8,

            /// <summary>
            /// Enum EDGEPOWERINGOFFVM for value: DEPLOYMENT_PROGRESS_EDGE_POWERING_OFF_VM
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_EDGE_POWERING_OFF_VM")]
            EDGEPOWERINGOFFVM = 9,

            /// <summary>
            /// Enum EDGEDELETINGVM for value: DEPLOYMENT_PROGRESS_EDGE_DELETING_VM
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_EDGE_DELETING_VM")]
            EDGEDELETINGVM = 10,

            /// <summary>
            /// Enum EDGEVMDELETED for value: DEPLOYMENT_PROGRESS_EDGE_VMDELETED
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_EDGE_VMDELETED")]
            EDGEVMDELETED = 11,

            /// <summary>
            /// Enum EDGEBEGINREDEPLOY for value: DEPLOYMENT_PROGRESS_EDGE_BEGIN_REDEPLOY
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_EDGE_BEGIN_REDEPLOY")]
            EDGEBEGINREDEPLOY = 12,

            /// <summary>
            /// Enum TNCREATEBEGINTNCONFIG for value: DEPLOYMENT_PROGRESS_TN_CREATE_BEGIN_TN_CONFIG
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_CREATE_BEGIN_TN_CONFIG")]
            TNCREATEBEGINTNCONFIG = 13,

            /// <summary>
            /// Enum TNCREATEPREPARECONFIG for value: DEPLOYMENT_PROGRESS_TN_CREATE_PREPARE_CONFIG
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_CREATE_PREPARE_CONFIG")]
            TNCREATEPREPARECONFIG = 14,

            /// <summary>
            /// Enum TNCREATESENDINGHOSTCONFIG for value: DEPLOYMENT_PROGRESS_TN_CREATE_SENDING_HOST_CONFIG
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_CREATE_SENDING_HOST_CONFIG")]
            TNCREATESENDINGHOSTCONFIG = 15,

            /// <summary>
            /// Enum TNCREATEWAITINGFORHOSTCONFIGREPLY for value: DEPLOYMENT_PROGRESS_TN_CREATE_WAITING_FOR_HOST_CONFIG_REPLY
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_CREATE_WAITING_FOR_HOST_CONFIG_REPLY")]
            TNCREATEWAITINGFORHOSTCONFIGREPLY = 16,

            /// <summary>
            /// Enum TNCREATEHANDLINGAPPINIT for value: DEPLOYMENT_PROGRESS_TN_CREATE_HANDLING_APP_INIT
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_CREATE_HANDLING_APP_INIT")]
            TNCREATEHANDLINGAPPINIT = 17,

            /// <summary>
            /// Enum TNCREATESYNCINGLS for value: DEPLOYMENT_PROGRESS_TN_CREATE_SYNCING_LS
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_CREATE_SYNCING_LS")]
            TNCREATESYNCINGLS = 18,

            /// <summary>
            /// Enum TNCREATEVDSFOLDERREALISATION for value: DEPLOYMENT_PROGRESS_TN_CREATE_VDS_FOLDER_REALISATION
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_CREATE_VDS_FOLDER_REALISATION")]
            TNCREATEVDSFOLDERREALISATION = 19,

            /// <summary>
            /// Enum TNCREATEUPDATINGSTATE for value: DEPLOYMENT_PROGRESS_TN_CREATE_UPDATING_STATE
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_CREATE_UPDATING_STATE")]
            TNCREATEUPDATINGSTATE = 20,

            /// <summary>
            /// Enum TNCREATESUCCESS for value: DEPLOYMENT_PROGRESS_TN_CREATE_SUCCESS
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_CREATE_SUCCESS")]
            TNCREATESUCCESS = 21,

            /// <summary>
            /// Enum TNDELETEBEGINTNCONFIG for value: DEPLOYMENT_PROGRESS_TN_DELETE_BEGIN_TN_CONFIG
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_DELETE_BEGIN_TN_CONFIG")]
            TNDELETEBEGINTNCONFIG = 22,

            /// <summary>
            /// Enum TNDELETEPREPARECONFIG for value: DEPLOYMENT_PROGRESS_TN_DELETE_PREPARE_CONFIG
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_DELETE_PREPARE_CONFIG")]
            TNDELETEPREPARECONFIG = 23,

            /// <summary>
            /// Enum TNDELETESENDINGHOSTCONFIG for value: DEPLOYMENT_PROGRESS_TN_DELETE_SENDING_HOST_CONFIG
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_DELETE_SENDING_HOST_CONFIG")]
            TNDELETESENDINGHOSTCONFIG = 24,

            /// <summary>
            /// Enum TNDELETEWAITINGFORHOSTCONFIGREPLY for value: DEPLOYMENT_PROGRESS_TN_DELETE_WAITING_FOR_HOST_CONFIG_REPLY
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_DELETE_WAITING_FOR_HOST_CONFIG_REPLY")]
            TNDELETEWAITINGFORHOSTCONFIGREPLY = 25,

            /// <summary>
            /// Enum TNDELETEHANDLINGAPPINIT for value: DEPLOYMENT_PROGRESS_TN_DELETE_HANDLING_APP_INIT
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_DELETE_HANDLING_APP_INIT")]
            TNDELETEHANDLINGAPPINIT = 26,

            /// <summary>
            /// Enum TNDELETESYNCINGLS for value: DEPLOYMENT_PROGRESS_TN_DELETE_SYNCING_LS
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_DELETE_SYNCING_LS")]
            TNDELETESYNCINGLS = 27,

            /// <summary>
            /// Enum TNDELETEVDSFOLDERREALISATION for value: DEPLOYMENT_PROGRESS_TN_DELETE_VDS_FOLDER_REALISATION
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_DELETE_VDS_FOLDER_REALISATION")]
            TNDELETEVDSFOLDERREALISATION = 28,

            /// <summary>
            /// Enum TNDELETEUPDATINGSTATE for value: DEPLOYMENT_PROGRESS_TN_DELETE_UPDATING_STATE
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_DELETE_UPDATING_STATE")]
            TNDELETEUPDATINGSTATE = 29,

            /// <summary>
            /// Enum TNDELETESUCCESS for value: DEPLOYMENT_PROGRESS_TN_DELETE_SUCCESS
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_PROGRESS_TN_DELETE_SUCCESS")]
            TNDELETESUCCESS = 30,

        }



        /// <summary>
        /// Step of Edge VM creation or deployment. This is a deprecated property and no longer recommended to use.
        /// </summary>
        /// <value>Step of Edge VM creation or deployment. This is a deprecated property and no longer recommended to use.</value>
        [DataMember(Name = "current_step", EmitDefaultValue = true)]
        public virtual CurrentStepEnum? CurrentStep { get; set; }


        /// <summary>
        /// Returns false as CurrentStep should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentStep()
        {
            // CurrentStep has a public setter, yet this returns false, so a value set in code is
            // never sent by ToJson.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeDeploymentProgressState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeDeploymentProgressState()
        {
        }


        /// <summary>
        /// Title of the current stage of Transport node creation or deployment
        /// </summary>
        /// <value>Title of the current stage of Transport node creation or deployment</value>
        [DataMember(Name = "current_step_title", EmitDefaultValue = true)]
        public virtual string CurrentStepTitle { get; private set; }


        /// <summary>
        /// Returns false as CurrentStepTitle should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentStepTitle()
        {
            // The property has a private setter, so it is filled only from incoming JSON and left
            // out of outgoing JSON.
            return false;
        }


        /// <summary>
        /// Progress in percentage of the Transport node creation or deployment
        /// </summary>
        /// <value>Progress in percentage of the Transport node creation or deployment</value>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual long? Progress { get; private set; }


        /// <summary>
        /// Returns false as Progress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProgress()
        {
            // Read from the server only; a null value means the payload had no progress field.
            return false;
        }


        /// <summary>
        /// Gets the additional properties (if any) that are returned in the Json
        /// payload, but not bound to any property in this class. This allows calling
        /// code to retrieve the values of those additional properties.
        /// </summary>
        /// <returns>The dynamic object that contains the additional properties</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when the payload had no unknown fields. The result is cached after
                // the first read.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Convert the instance into JSON string.
        /// </summary>
        public virtual string ToJson()
        {
            // Because all three known properties return false from ShouldSerialize, the output
            // holds only the unknown fields kept in _jsonExtensionData.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeDeploymentProgressState);
        }


        /// <summary>
        /// Returns true if TransportNodeDeploymentProgressState instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeDeploymentProgressState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeDeploymentProgressState input)
        {
            if (input == null)
                return false;

            return
                (
                    this.CurrentStep == input.CurrentStep ||
                    (this.CurrentStep != null && this.CurrentStep.Equals(input.CurrentStep))
                ) &&
                (
                    this.CurrentStepTitle == input.CurrentStepTitle ||
                    (this.CurrentStepTitle != null &&
                    this.CurrentStepTitle.Equals(input.CurrentStepTitle))
                ) &&
                (
                    this.Progress == input.Progress ||
                    (this.Progress != null &&
                    this.Progress.Equals(input.Progress))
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
            // throwing under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null nullable hashes to 0, so no null check is needed, unlike the string
                // field.
                hashCode = hashCode * 59 + this.CurrentStep.GetHashCode();
                if (this.CurrentStepTitle != null)
                    hashCode = hashCode * 59 + this.CurrentStepTitle.GetHashCode();
                // Progress is a long?, so its hash folds the 64-bit value into an int.
                hashCode = hashCode * 59 + this.Progress.GetHashCode();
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
            var sb = new StringBuilder();
            // The enum is written by member name, for example EDGEPOWERINGON, not by its
            // EnumMember string.
            sb.Append("CurrentStep: ").Append(CurrentStep).Append(", ");
            sb.Append("CurrentStepTitle: ").Append(CurrentStepTitle).Append(", ");
            sb.Append("Progress: ").Append(Progress);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There is nothing to validate, so the result is always an empty sequence.
            yield break;
        }

        #region IExtensionData Support
        /// <summary>
        /// Gets the data.
        /// Data is used only for deserialization purpose. The primary purpose is to capture extra properties
        /// present in the incoming data during deserialization process, which and then can be re-serialized
        /// (if serialization is needed) without being lost. DataMember attribute should not be added on this
        /// property.
        /// </summary>
        /// <returns>ExtensionDataObject Object</returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the data.
        /// Should not be called directly in any place outside of deserializer's invocation.
        /// </summary>
        /// <param name="extensionData">The serialized object to be set</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws, even when it passes the same value.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }
        #endregion
    }
}

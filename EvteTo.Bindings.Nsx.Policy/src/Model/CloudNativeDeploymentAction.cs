using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Possible actions to be executed on Cloud Native Deployment.
    /// </summary>
    [DataContract(Name="CloudNativeDeploymentAction")]
    public class CloudNativeDeploymentAction : IExtensionData, IEquatable<CloudNativeDeploymentAction>, IValidatableObject
    {
        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enumeration DEPLOY for value: DEPLOY
            /// </summary>
            [EnumMember(Value = "DEPLOY")]
            DEPLOY = 1,
            /// <summary>
            /// Enumeration UNDEPLOY for value: UNDEPLOY
            /// </summary>
            [EnumMember(Value = "UNDEPLOY")]
            UNDEPLOY = 2,
            /// <summary>
            /// Enumeration REDEPLOY for value: REDEPLOY
            /// </summary>
            [EnumMember(Value = "REDEPLOY")]
            REDEPLOY = 3,
            /// <summary>
            /// Enumeration UPDATEFORMFACTOR for value: UPDATE_FORMFACTOR
            /// </summary>
            [EnumMember(Value = "UPDATE_FORMFACTOR")]
            UPDATEFORMFACTOR = 4,
            /// <summary>
            /// Enumeration REDEPLOYUPDATEFORMFACTOR for value: REDEPLOY_UPDATE_FORMFACTOR
            /// </summary>
            [EnumMember(Value = "REDEPLOY_UPDATE_FORMFACTOR")]
            REDEPLOYUPDATEFORMFACTOR = 5,
            /// <summary>
            /// Enumeration FORCEUNDEPLOY for value: FORCE_UNDEPLOY
            /// </summary>
            [EnumMember(Value = "FORCE_UNDEPLOY")]
            FORCEUNDEPLOY = 6,
            /// <summary>
            /// Enumeration RESTART for value: RESTART
            /// </summary>
            [EnumMember(Value = "RESTART")]
            RESTART = 7,
            /// <summary>
            /// Enumeration RESET for value: RESET
            /// </summary>
            [EnumMember(Value = "RESET")]
            RESET = 8,
            /// <summary>
            /// Enumeration RESETBRVERSION for value: RESET_BR_VERSION
            /// </summary>
            [EnumMember(Value = "RESET_BR_VERSION")]
            RESETBRVERSION = 9
        }



        /// <summary>
        /// The default is 0, outside the defined values, until something assigns Action.
        /// </summary>
        private ActionEnum _Action;
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name="action", IsRequired=true, EmitDefaultValue=true)]
        public virtual ActionEnum Action {
            get { return _Action; }
            set {
                _Action = value;
                // Only an assignment sets this flag; reading Action never does.
                _flagAction = true;
            }
        }
        private bool _flagAction;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="CloudNativeDeploymentAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CloudNativeDeploymentAction() { }

        /// <summary>
        /// Retrieve the information about whether Action was initialized for the property with name action
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAction() {
            return _flagAction;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties as dynamic object</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is cached; it stays null when no unknown fields
                    // were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared with the instance.</param>
        /// <returns>Boolean value indicating whether the current instance is equal to <paramref name="input"/> object.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CloudNativeDeploymentAction);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared with the instance.</param>
        /// <returns>Boolean value indicating whether the current instance is equal to <paramref name="input"/> object.</returns>
        public bool Equals(CloudNativeDeploymentAction input)
        {
            if (input == null)
                return false;
            // An enum is a value type, so the == check already decides this and the Equals call
            // adds nothing.
            return (
                Action == input.Action ||
                (Action.Equals(input.Action))
            ) && 
            (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                // The Action value always goes into the hash, even when it is the unset 0.
                hashCode = (hashCode * 59) + Action.GetHashCode();
                if (AdditionalProperties != null)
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
            sb.Append("Action: ").Append(Action);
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
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any further call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Text;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The contract name here uses underscores and a lowercase "deploy", unlike the dotted names on
    /// the other models.
    /// </summary>
    [DataContract(Name = "Vcenter_Ovf_LibraryItem_deploy_request")]
    public class VcenterOvfLibraryItemDeployRequest : IExtensionData, IEquatable<VcenterOvfLibraryItemDeployRequest>, IValidatableObject
    {

        /// <summary>
        /// Request fields not declared here are kept and written back when the request is sent.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public VcenterOvfLibraryItemDeployRequest()
        {
        }

        /// <summary>
        /// Parameters for the deployment of the OVF Package.
        /// </summary>
        /// <value>Parameters for the deployment of the OVF Package.</value>
        [DataMember(Name = "deployment_spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterOvfLibraryItemResourcePoolDeploymentSpec DeploymentSpec { get; set; }
        /// <summary>
        /// Deployment Target where the OVF should be deployed.
        /// </summary>
        /// <value>Deployment Target where the OVF should be deployed.</value>
        [DataMember(Name = "target", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterOvfLibraryItemDeploymentTarget Target { get; set; }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built once, on the first read. Null means there were no
                    // unknown fields.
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
            // Both members are marked IsRequired on the contract. The output is indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfLibraryItemDeployRequest);
        }

        /// <summary>
        /// Returns true if VcenterOvfLibraryItemDeployRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfLibraryItemDeployRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfLibraryItemDeployRequest input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfLibraryItemDeployRequestJsonWrapper)
                return input.Equals((object)this);

            // Nested objects compare through their own Equals.
            return
                (
                    this.DeploymentSpec == input.DeploymentSpec ||
                    (this.DeploymentSpec != null &&
                    this.DeploymentSpec.Equals(input.DeploymentSpec))
                ) &&
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Hash seed 41 and multiplier 59, the same scheme the other models use. Null
                // members are skipped.
                int hashCode = 41;
                if (this.DeploymentSpec != null)
                    hashCode = hashCode * 59 + this.DeploymentSpec.GetHashCode();
                if (this.Target != null)
                    hashCode = hashCode * 59 + this.Target.GetHashCode();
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
            // The nested objects appear through their own ToString output.
            sb.Append("DeploymentSpec: ").Append(DeploymentSpec).Append(", ");
            sb.Append("Target: ").Append(Target);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Required members are not checked here, so a null DeploymentSpec or Target passes.
            yield break;
        }

        #region Implementation of IExtensionData

        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This accepts only a single call. Any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // throw an exception only if this method was not called by the deserializer
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            __extensionData = extensionData;
            _extensionDataSet = true;
        }

        #endregion
    }
}

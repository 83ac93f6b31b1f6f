#nullable enable
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using System;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Information required to create a load balancer controller cluster including virtual machine spec which is corresponding to all nodes in load balancer controller cluster and relevant information about the load balancer controller cluster
    /// </summary>

    [DataContract(Name = "AddALBControllerNodeVMInfo")]
    public class AddALBControllerNodeVMInfo : System.IEquatable<AddALBControllerNodeVMInfo>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Not derived from any base model, so equality, hashing and ToJson begin here instead of
        /// calling a base implementation.
        /// </summary>
        private List<ALBControllerNodeVMDeploymentRequest> _DeploymentRequests;
        /// <summary>
        /// Set by the setter so the required list is sent only after being assigned; until then it
        /// is left out of the JSON, even though it is marked required.
        /// </summary>
        private bool _flagDeploymentRequests;
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        
        /// <summary>
        /// Default constructor for AddALBControllerNodeVMInfo
        /// </summary>
        [JsonConstructor]
        public AddALBControllerNodeVMInfo(){}

        /// <summary>
        /// List of deployment requests for individual VMs. Each deployment request constitutes of all the required deployment parameters. Currently vSphere is not supported
        /// </summary>
        [DataMember(Name = "deployment_requests", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ALBControllerNodeVMDeploymentRequest> DeploymentRequests 
        {
            get
            {
                return _DeploymentRequests;
            }
            set
            {
                _DeploymentRequests = value;
                _flagDeploymentRequests = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json uses this by naming convention; false until DeploymentRequests has been
        /// assigned.
        /// </summary>
        public bool ShouldSerializeDeploymentRequests()
        {
            return _flagDeploymentRequests;
        }

        ///<summary>
        /// Deserialization catch all property. Should remain hidden to the consumer.
        ///</summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Turns unknown JSON members into an ExpandoObject once and reuses it; returns
                // null when nothing extra was read.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Virtual so a wrapper subclass can return stored text instead.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AddALBControllerNodeVMInfo);
        }

        /// <summary>
        /// Returns true if AddALBControllerNodeVMInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AddALBControllerNodeVMInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AddALBControllerNodeVMInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Requests must be equal item by item and in the same order; two null lists count as
            // equal.
            return 
                (
                    this.DeploymentRequests == input.DeploymentRequests ||
                    this.DeploymentRequests != null &&
                    input.DeploymentRequests != null &&
                    this.DeploymentRequests.SequenceEqual(input.DeploymentRequests)
                )
                && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fixed seed because there is no base hash. Example: with only the list set, the
            // result is 41 * 59 + list hash = 2419 + list hash. That arithmetic overflow wraps
            // silently in the default unchecked context.
            int result = 41;
            if (this.DeploymentRequests != null)
            {
                foreach (var item in this.DeploymentRequests)
                    result = (result * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                result = (result * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return result;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list's type name, not the individual requests.
            sb.Append("DeploymentRequests: ").Append(DeploymentRequests);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks here; virtual so subclasses can add their own.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One assignment only; a later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData = null;
        private bool _extensionDataSet = false;
    }
}

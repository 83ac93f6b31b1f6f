using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// <p><span class="shortdesc">Deployment options parameters.</span> Indicates a set
    /// of choice for a deployment option.</p>
    /// 
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.DeploymentOptionParams")]
    public class VcenterOvfDeploymentOptionParams : IExtensionData, IEquatable<VcenterOvfDeploymentOptionParams>, IValidatableObject {
        /// <summary>
        /// Unknown JSON members land here during deserialization so they survive a round trip;
        /// AdditionalProperties exposes them.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;

        /// <summary>Expando object to for extra fields allowed
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfDeploymentOptionParams" /> class.
        /// </summary>
        // default constructor
        [JsonConstructor()]
        public VcenterOvfDeploymentOptionParams() {
        }
        /// <summary>Required deployment optiion type.</summary>
        /// <remarks>
        /// <span class="term">When clients pass a value of this class as a parameter, the
        /// property is of SHOULD type: A scratch value is used to deploy the VM with the
        /// deployment option having Default choice true.</span>
        /// 
        /// </remarks>
        /// <value>Required deployment optiion type.</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type {
            get;
            set;
        }
        /// <summary>The identifier of the selected deployment option.</summary>
        /// <remarks>
        /// <span class="term">When clients pass a value of this class as a parameter, the
        /// property is of SHOULD type: If None, one of deployment options will be marked as
        /// the default one (See DeploymentOption.default_choice).</span>
        /// 
        /// </remarks>
        /// <value>The identifier of the selected deployment option.</value>
        [DataMember(Name = "selected_key", EmitDefaultValue = true)]
        public virtual string SelectedKey {
            get;
            set;
        }
        /// <summary>List of available deployment option.</summary>
        /// <remarks>
        /// <span class="term">When clients pass a value of this class as a parameter, the
        /// property is of SHOULD type: One of these will be marked as the default.</span>
        /// 
        /// </remarks>
        /// <value>List of available deployment option.</value>
        [DataMember(Name = "deployment_options", EmitDefaultValue = true)]
        public virtual List<VcenterOvfDeploymentOption> DeploymentOptions {
            get;
            set;
        }
        /// <summary>Gets additional properties</summary>
        /// <value>AdditionalProperties </value>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties {
            get {
                // Create expando object based on the extra properties in the JSON
                if (_jsonExtensionExpandoObject == null) {
                      // Built once on first read and cached; null when the JSON had no extra
                      // members.
                      _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>Returns a JSON representation of the model</summary>
        /// <returns>A JSON representation of the model</returns>
        virtual public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>Returns true if objects are equal</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            // A null or an object of another type yields null from the cast, so the typed overload
            // returns false.
            return this.Equals(input as VcenterOvfDeploymentOptionParams);
        }

        /// <summary>Returns true if objects are equal</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfDeploymentOptionParams input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterOvfDeploymentOptionParamsJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.SelectedKey == input.SelectedKey ||
                    (this.SelectedKey != null &&
                    this.SelectedKey.Equals(input.SelectedKey))
                ) && 
                (
                    this.DeploymentOptions == input.DeploymentOptions ||
                    this.DeploymentOptions != null &&
                    input.DeploymentOptions != null &&
                    this.DeploymentOptions.SequenceEqual(input.DeploymentOptions)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping on overflow keeps the multiply-and-add hash from throwing in a checked
            // build context.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.SelectedKey != null)
                    hashCode = hashCode * 59 + this.SelectedKey.GetHashCode();
                if (this.DeploymentOptions != null)
                    foreach (var item in this.DeploymentOptions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>Converts the object to string.</summary>
        /// <returns>Returns string form of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Type: " + this.Type + ", ");
            sb.Append("SelectedKey: " + this.SelectedKey + ", ");
            // The list prints as its type name, not its items.
            sb.Append("DeploymentOptions: " + this.DeploymentOptions);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() 
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) 
        {
            // Write-once: the first call stores the value and any later call throws, even when the
            // first value was null.
            if (this._extensionDataSet) {
              throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}

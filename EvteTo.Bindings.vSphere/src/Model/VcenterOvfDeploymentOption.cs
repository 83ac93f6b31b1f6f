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
    /// <p><span class="shortdesc">Deployment option.</span> Indicates a choice for a
    /// deployment option.</p>
    /// 
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.DeploymentOption")]
    public class VcenterOvfDeploymentOption : IExtensionData, IEquatable<VcenterOvfDeploymentOption>, IValidatableObject {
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
        /// Initializes a new instance of the <see cref="VcenterOvfDeploymentOption" /> class.
        /// </summary>
        // default constructor
        [JsonConstructor()]
        public VcenterOvfDeploymentOption() {
        }
        /// <summary>Short label for the deployment option.</summary>
        /// <remarks>
        /// <span class="term">When clients pass a value of this class as a parameter, the
        /// property is of SHOULD type: A UI can make use of the label if it exists, otherwise
        /// it shows the key.</span>
        /// 
        /// </remarks>
        /// <value>Short label for the deployment option.</value>
        [DataMember(Name = "label", EmitDefaultValue = true)]
        public virtual string Label {
            get;
            set;
        }
        /// <summary>Identifier for the deployment option. </summary>
        /// <remarks>
        /// <span class="term">When clients pass a value of this class as a parameter, the
        /// property is of SHOULD type: If null, it is computed based on label. </span>
        /// 
        /// </remarks>
        /// <value>Identifier for the deployment option. </value>
        [DataMember(Name = "key", EmitDefaultValue = true)]
        public virtual string Key {
            get;
            set;
        }
        /// <summary>Default choice for deployment.</summary>
        /// <remarks>
        /// <span class="term">When clients pass a value of this class as a parameter, the
        /// property is of SHOULD type: If None, it will be false.</span>
        /// 
        /// </remarks>
        /// <value>Default choice for deployment.</value>
        [DataMember(Name = "default_choice", EmitDefaultValue = true)]
        public virtual Nullable<bool> DefaultChoice {
            get;
            set;
        }
        /// <summary>Description for the deployment option.</summary>
        /// <remarks>
        /// <span class="term">When clients pass a value of this class as a parameter, the
        /// property is of SHOULD type: A UI can make use of the description if it exists.
        /// </span>
        /// 
        /// </remarks>
        /// <value>Description for the deployment option.</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description {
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
                      // Built once on first read and cached. Stays null when the JSON had no extra
                      // members, and later changes to the extension data are not reflected.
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
            return this.Equals(input as VcenterOvfDeploymentOption);
        }

        /// <summary>Returns true if objects are equal</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfDeploymentOption input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterOvfDeploymentOptionJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each field counts as equal when both sides are null or the values match by Equals,
            // so null equals null but null never equals a value.
            return 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.DefaultChoice == input.DefaultChoice ||
                    (this.DefaultChoice != null &&
                    this.DefaultChoice.Equals(input.DefaultChoice))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                // A Nullable<bool> with no value hashes to 0, so no null check is needed here.
                hashCode = hashCode * 59 + this.DefaultChoice.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>Converts the object to string.</summary>
        /// <returns>Returns string form of the object</returns>
        public override string ToString() {
            // Extra fields are left out of this text.
            var sb = new StringBuilder();
            sb.Append("Label: " + this.Label + ", ");
            sb.Append("Key: " + this.Key + ", ");
            sb.Append("DefaultChoice: " + this.DefaultChoice + ", ");
            sb.Append("Description: " + this.Description);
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
            // This slot is separate from the JSON extension data and AdditionalProperties; the two
            // are never linked here.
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

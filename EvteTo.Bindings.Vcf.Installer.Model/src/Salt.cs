using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Salt
	/// </summary>
	[DataContract(Name = "Salt")]
    public class Salt : IExtensionData, IEquatable<Salt>, IValidatableObject {
        /// <summary>
        /// Unknown JSON properties land here on read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first access to AdditionalProperties; not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="Salt" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Salt() { }

        /// <summary>
        /// NB: This is only for information's sake, and should not be supplied during deployment creation.
        /// </summary>
        [DataMember(Name = "deploymentStatus", EmitDefaultValue = true)]
        public virtual String DeploymentStatus { get; private set; }

        /// <summary>
        /// Always false, so the status is read from responses but never sent in a request.
        /// </summary>
        public bool ShouldSerializeDeploymentStatus() { return false; }
        
        /// <summary>
        /// NB: This is only for information's sake, and should not be supplied during deployment creation.
        /// </summary>
        [DataMember(Name = "deploymentType", EmitDefaultValue = true)]
        public virtual String DeploymentType { get; private set; }

        /// <summary>
        /// Always false, so the type is read from responses but never sent in a request.
        /// </summary>
        public bool ShouldSerializeDeploymentType() { return false; }
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Salt);
        }

        /// <summary>
        /// Returns true if Salt instances are equal
        /// </summary>
        /// <param name="input">Instance of Salt to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Salt input) {
            if (input == null)
                return false;

            return 
                (
                    this.DeploymentStatus == input.DeploymentStatus ||
                    (this.DeploymentStatus != null &&
                    this.DeploymentStatus.Equals(input.DeploymentStatus))
                ) && 
                (
                    this.DeploymentType == input.DeploymentType ||
                    (this.DeploymentType != null &&
                    this.DeploymentType.Equals(input.DeploymentType))
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            if (this.DeploymentStatus != null)
                hashCode = hashCode * 59 + this.DeploymentStatus.GetHashCode();
            if (this.DeploymentType != null)
                hashCode = hashCode * 59 + this.DeploymentType.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("DeploymentStatus: " + DeploymentStatus + ", ");
            sb.Append("DeploymentType: " + DeploymentType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumerator</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Accepts only the first call; later calls throw.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;
    }

}

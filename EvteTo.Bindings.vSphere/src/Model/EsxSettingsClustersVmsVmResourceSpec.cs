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

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// EsxSettingsClustersVmsVmResourceSpec
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.VmResourceSpec")]
    public class EsxSettingsClustersVmsVmResourceSpec : IExtensionData, IEquatable<EsxSettingsClustersVmsVmResourceSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON member that has no matching DataMember, so
        /// unknown server fields survive a read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The deserializer uses this parameterless constructor, then sets properties one by one.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersVmsVmResourceSpec()
        {
        }

        /// <summary>
        /// The <see cref="OvfDeploymentOption" />.
        /// </summary>
        /// <value>The <see cref="OvfDeploymentOption" />.</value>
        [DataMember(Name = "ovf_deployment_option", EmitDefaultValue = true)]
        public virtual string OvfDeploymentOption { get; set; }

        /// <summary>
        /// Additional properties of <see cref="EsxSettingsClustersVmsVmResourceSpec" />
        /// </summary>
        /// <value>Additional properties of <see cref="EsxSettingsClustersVmsVmResourceSpec" /></value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Converts lazily and caches the result. Once built, later changes to the extension
            // data do not reach this object.
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, because the
                    // null-conditional skips the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes through the DataMember names, so the output uses the wire names, such as
            // "ovf_deployment_option".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if input equals to the current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type becomes null after the cast, and the typed overload then
            // returns false.
            return this.Equals(input as EsxSettingsClustersVmsVmResourceSpec);
        }

        /// <summary>
        /// Returns true if <see cref="EsxSettingsClustersVmsVmResourceSpec" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="EsxSettingsClustersVmsVmResourceSpec" /> to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsVmResourceSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersVmsVmResourceSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // The == check first covers two nulls and the same instance. Equals then only runs
            // when this side is not null.
            return 
            (
                this.OvfDeploymentOption == input.OvfDeploymentOption ||
                (this.OvfDeploymentOption != null &&
                this.OvfDeploymentOption.Equals(input.OvfDeploymentOption))
            ) 
            && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code value for the object
        /// </summary>
        /// <returns>Hash code value</returns>
        public override int GetHashCode()
        {
            // Null members are skipped rather than mixed in. With one non-null field of hash h,
            // the result is 41 * 59 + h = 2419 + h.
            int hashCode = 41;

            if (this.OvfDeploymentOption != null)
            {
                // Multiplication is unchecked by default in C#, so overflow wraps instead of
                // throwing.
                hashCode = (hashCode * 59) + this.OvfDeploymentOption.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String listing the properties</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Extension data is left out of this text.
            sb.Append("OvfDeploymentOption: ").Append(this.OvfDeploymentOption);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current instance
        /// </summary>
        /// <returns>The <see cref="IEnumerable{IValidationResult}" />.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no checks for this model, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extended Data object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extended Data object</param>
        /// <exception cref="NotSupportedException">Method is not supported</exception>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws, so the value from the
            // first call stays in place.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Backing store for ExtensionData 
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to indicate if SetExtensionData was called once. 
        /// This is not to be confused with Backing store for ExtensionData 
        /// </summary>
        private bool _extensionDataSet = false;
    }
}

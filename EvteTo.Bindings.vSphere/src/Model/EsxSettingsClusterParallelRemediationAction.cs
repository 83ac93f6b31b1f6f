using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// ClusterParallelRemediationAction.
    /// </summary>
    [DataContract(Name = "Esx.Settings.ClusterParallelRemediationAction")]
    public class EsxSettingsClusterParallelRemediationAction : IExtensionData, IEquatable<EsxSettingsClusterParallelRemediationAction>, IValidatableObject
    {
        /// <summary>
        /// Enable or disable parallel remediation.
        /// </summary>
        /// <value>Enable or disable parallel remediation.</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled { get; set; }

        /// <summary>
        /// When enabled, specify the number of hosts to remediate in parallel.
        /// </summary>
        /// <value>When enabled, specify the number of hosts to remediate in parallel.</value>
        [DataMember(Name = "max_hosts", EmitDefaultValue = true)]
        public virtual long? MaxHosts { get; set; }

        /// <summary>
        /// Newtonsoft.Json builds instances through this parameterless constructor, so every
        /// property starts at its CLR default (Enabled false, MaxHosts null) until the JSON sets
        /// it.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EsxSettingsClusterParallelRemediationAction()
        {
        }

        /// <summary>
        /// JSON members with no matching DataMember are collected here during deserialization, so
        /// unknown fields from the server are kept rather than dropped.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Holds the converted copy of the extension data so the conversion runs only once per
        /// instance.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Returns null when the JSON had no unknown members, because the conversion only
            // happens when the extension data object exists.
            get
            {
                // The first read fixes the result. Later changes to the extension data do not show
                // up here.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a json string using runtime type so that any additional properties are serialized.
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Serializes the runtime type, so a subclass that overrides ToJson or adds members
            // controls the output. Extension data is written back alongside the known fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type, or null, gives null after the cast and so compares
            // unequal.
            return this.Equals(input as EsxSettingsClusterParallelRemediationAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsClusterParallelRemediationAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClusterParallelRemediationAction to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClusterParallelRemediationAction input)
        {
            // A null argument is never equal, even though the rest of the method would otherwise
            // read its properties.
            if (input == null)
                return false;
            if (input is EsxSettingsClusterParallelRemediationActionJsonWrapper)
                return input.Equals((object)this);

            return
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) &&
                (
                    this.MaxHosts == input.MaxHosts ||
                    (this.MaxHosts != null &&
                    this.MaxHosts.Equals(input.MaxHosts))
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
            // Wrapping on overflow is intended. Each step multiplies the running value by 59
            // before adding the next field's hash.
            unchecked // Overflow is fine, just wrap
            {
                // With no fields mixed in the seed stays 41, and after one step the product is 41
                // * 59 = 2419 plus that field's hash.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                // A null MaxHosts hashes to 0 and is still mixed in, so null and a missing value
                // hash the same.
                hashCode = (hashCode * 59) + this.MaxHosts.GetHashCode();
                if (this.AdditionalProperties?.GetHashCode() != null) hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Extension data is left out of this text, so two instances can print the same and
            // still be unequal.
            sb.Append("Enabled: " + Enabled + ", ");
            sb.Append("MaxHosts: " + MaxHosts);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so any MaxHosts value passes, including zero, negatives, or a
            // value set while Enabled is false.
            yield break;
        }

        #region IExtensionData
        /// <summary>
        /// Set once by the deserializer and exposed through IExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// This is one-shot: the first call stores the value and any second call throws, so callers
        /// must not reset it after deserialization.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}

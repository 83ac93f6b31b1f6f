namespace EvteTo.Bindings.vSphere.Model {
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;

    /// <summary>
    /// Host solution configuration.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.HostSolutionSpec")]
    public class EsxSettingsClustersVmsHostSolutionSpec : IExtensionData, IEquatable<EsxSettingsClustersVmsHostSolutionSpec>, IValidatableObject {
        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back out on
        /// serialization, so fields this model does not declare survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; null extension data leaves it null and the conversion is
        /// retried on each read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EsxSettingsClustersVmsHostSolutionSpec() { }
        /// <summary>
        /// List of portgroups.
        /// </summary>
        /// <value>List of portgroups.</value>
        [DataMember(Name = "vm_networks", EmitDefaultValue = true)]
        public virtual List<string> VmNetworks { get; set; }

        /// <summary>
        /// Indicates how to resolve conflicts when cluster-level configuration specification and host-level configuration specifications are both present.
        /// </summary>
        /// <value>Indicates how to resolve conflicts when cluster-level configuration specification and host-level configuration specifications are both present.</value>
        [DataMember(Name = "prefer_host_configuration", EmitDefaultValue = true)]
        public virtual bool? PreferHostConfiguration { get; set; }

        /// <summary>
        /// List of datastores.
        /// </summary>
        /// <value>List of datastores.</value>
        [DataMember(Name = "vm_datastores", EmitDefaultValue = true)]
        public virtual List<string> VmDatastores { get; set; }


        /// <summary>
        /// Ignored by the serializer so the extension data is not emitted twice.
        /// </summary>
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
            return this.Equals(input as EsxSettingsClustersVmsHostSolutionSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsHostSolutionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsHostSolutionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsHostSolutionSpec input) {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsHostSolutionSpecJsonWrapper)
                return input.Equals((object)this);
            // Lists are compared element by element in order, so the same networks in another
            // order do not match.
            return
            (
                this.VmNetworks == input.VmNetworks ||
                this.VmNetworks != null &&
                input.VmNetworks != null &&
                this.VmNetworks.SequenceEqual(input.VmNetworks)
            ) &&
            (
                this.PreferHostConfiguration == input.PreferHostConfiguration ||
                (this.PreferHostConfiguration != null &&
                this.PreferHostConfiguration.Equals(input.PreferHostConfiguration))
            ) &&
            (
                this.VmDatastores == input.VmDatastores ||
                this.VmDatastores != null &&
                input.VmDatastores != null &&
                this.VmDatastores.SequenceEqual(input.VmDatastores)
            ) &&
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            if (this.VmNetworks != null)
                foreach (var item in this.VmNetworks)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // GetHashCode on an empty nullable returns zero, so no null check is needed here.
            hashCode = hashCode * 59 + this.PreferHostConfiguration.GetHashCode();
            if (this.VmDatastores != null)
                foreach (var item in this.VmDatastores)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("VmNetworks: " + VmNetworks?.ToString() + ", ");
            // An unset flag prints as an empty string.
            sb.Append("PreferHostConfiguration: " + PreferHostConfiguration.ToString() + ", ");
            sb.Append("VmDatastores: " + VmDatastores?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call stores a value; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet == true) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Text;

 namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>
    /// Data model for one network kind: a distributed switch and an optional namespace subnet
    /// prefix, with unknown JSON fields kept and value equality.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Workload.NsxNetwork")]
    public class VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork>, IValidatableObject {

        /// <summary>
        /// Unmatched JSON fields land here and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extra fields; stale if the JObject changes after first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, used for json deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork() { }


        /// <summary>
        /// Distributed virtual switch (The same Dvs that is being used by workload management)
        /// </summary>
        /// <value>Distributed virtual switch (The same Dvs that is being used by workload management)</value>
        [DataMember(Name = "dvs", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Dvs { get; set; }


        /// <summary>
        /// Gets or Sets NamespaceSubnetPrefix
        /// </summary>
        [DataMember(Name = "namespace_subnet_prefix", EmitDefaultValue = true)]
        public virtual long? NamespaceSubnetPrefix { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Serialize to Json string
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork instances are equal
        /// </summary>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork input) {
            if (input == null) return false; 
            if (input is VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetworkJsonWrapper) return input.Equals((object)this);

            // Dvs and the nullable prefix compare by value, where two null prefixes are equal.
            return 
                (
                    Dvs == input.Dvs ||
                    (Dvs != null && 
                    Dvs.Equals(input.Dvs))
                ) && 
                (
                    NamespaceSubnetPrefix == input.NamespaceSubnetPrefix ||
                    (NamespaceSubnetPrefix != null && 
                    NamespaceSubnetPrefix.Equals(input.NamespaceSubnetPrefix))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (Dvs != null)
                    hashCode = hashCode * 59 + Dvs.GetHashCode();
                // No null check needed: GetHashCode on an empty long? returns 0, so a missing
                // prefix still folds in as 41 * 59 + 0.
                hashCode = hashCode * 59 + NamespaceSubnetPrefix.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Dvs: ").Append(Dvs).Append(", ");
            // Appending a null prefix writes nothing, so a missing prefix prints as
            // "NamespaceSubnetPrefix: ".
            sb.Append("NamespaceSubnetPrefix: ").Append(NamespaceSubnetPrefix);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the instance; no validation results are produced
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Produces no results even when the required dvs is null.
            yield break;
        }



        public object GetExtensionData() {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Only the first call succeeds; a second call throws NotSupportedException regardless of
        /// the stored value.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }


    /// <summary>
    /// The type is used when the backing is a Json string instead of a constructed POCO. The GetJson method of the type can be used to access the value of Json.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetworkJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork> {

        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetworkJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Accessing this property is not allowed as the object is only wrapping a Json string. Use ToJson() or GetJson() instead.
        /// </summary>
        public override string Dvs {
            get {
                // Every property accessor throws, so anything that reflects over this wrapper's
                // properties fails.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Accessing this property is not allowed as the object is only wrapping a Json string. Use ToJson() or GetJson() instead.
        /// </summary>
        public override long? NamespaceSubnetPrefix {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serialize to Json string
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get the wrapped Json string
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork instances are equal
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork input) {
            if (input == null) return false; 

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }


    }
}

namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// The ``WorkloadNetworksEnableSpec`` data object describes the spec of a Workload
    /// Networks
    /// </summary>
    /// <remarks>
    /// This is unreleased, unsupported, work-in-progress API.
    /// </remarks>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.WorkloadNetworksEnableSpec")]
    public class VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec : IExtensionData, IEquatable<VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no DataMember here, so unknown fields
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled cache for AdditionalProperties, kept after its first non-null build.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the value given to SetExtensionData. It is unrelated to the JSON extension
        /// members.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Set once SetExtensionData has run, so a second call throws.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Used by Newtonsoft.Json. The primary network and the list both start as null.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec()
        {
        }

        /// <summary>
        /// Network settings of the Supervisor's primary workload network.
        /// </summary>
        [DataMember(Name = "supervisor_primary_workload_network", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksCreateSpec SupervisorPrimaryWorkloadNetwork { get; set; }

        /// <summary>
        /// Network settings of the Supervisor's other workload networks.
        /// </summary>
        [DataMember(Name = "network_list", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementNetworksCreateSpec> NetworkList { get; set; }

        /// <summary>
        /// Kept out of serialization so the extension members are not written a second time under
        /// this name.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Converted from the extension data on first read. Changes to the returned object do
            // not flow back into that data.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public virtual string ToJson()
        {
            // The wrapper subclass overrides this to return its raw text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types become null through "as" and so compare false.
            return this.Equals(input as VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec input)
        {
            // A null argument is always unequal.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementClustersWorkloadNetworksEnableSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The primary network uses its own Equals. NetworkList compares in order, element by
            // element. Two null lists are equal, but a null list is not equal to an empty one.
            return
                (
                    this.SupervisorPrimaryWorkloadNetwork == input.SupervisorPrimaryWorkloadNetwork ||
                    (this.SupervisorPrimaryWorkloadNetwork != null &&
                    this.SupervisorPrimaryWorkloadNetwork.Equals(input.SupervisorPrimaryWorkloadNetwork))
                ) &&
                (
                    this.NetworkList == input.NetworkList ||
                    (this.NetworkList != null &&
                    input.NetworkList != null &&
                    System.Linq.Enumerable.SequenceEqual(this.NetworkList, input.NetworkList))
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
            // Unchecked lets overflow wrap around instead of throwing.
            unchecked
            {
                // Starts at 41 and folds each non-null member in with a multiplier of 59. For
                // example, with only NetworkList set to one network of hash h, the hash is 41 * 59 + h.
                int hashCode = 41;
                if (this.SupervisorPrimaryWorkloadNetwork != null)
                {
                    hashCode = (hashCode * 59) + this.SupervisorPrimaryWorkloadNetwork.GetHashCode();
                }
                if (this.NetworkList != null)
                {
                    // This uses the hashes of the list's elements, in order.
                    foreach (var item in this.NetworkList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // Readable summary that leaves out extension data.
            var sb = new StringBuilder();
            sb.Append("SupervisorPrimaryWorkloadNetwork: ").Append(SupervisorPrimaryWorkloadNetwork).Append(", ");
            sb.Append("NetworkList: ").Append(NetworkList);
            return sb.ToString();
        }

        /// <summary>
        /// This always yields nothing. Subclasses may override it.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensible

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be set only once; every later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }

    /// <summary>
    /// Carries raw JSON text unchanged in place of the parsed fields.
    /// </summary>
    public class VcenterNamespaceManagementClustersWorkloadNetworksEnableSpecJsonWrapper : VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec>
    {
        /// <summary>
        /// Stored as given, with no parsing; it may be null.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementClustersWorkloadNetworksEnableSpecJsonWrapper(
            string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both typed properties throw on get and set, so the base Equals and GetHashCode
        /// cannot be used on a wrapper.
        /// </summary>
        public override VcenterNamespaceManagementNetworksCreateSpec SupervisorPrimaryWorkloadNetwork
        {
            get => throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<VcenterNamespaceManagementNetworksCreateSpec> NetworkList
        {
            get => throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text exactly as supplied.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersWorkloadNetworksEnableSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Sends every base-typed instance to the text comparison below.
            return this.Equals(input as VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersWorkloadNetworksEnableSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is parsed, so there is nothing to validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

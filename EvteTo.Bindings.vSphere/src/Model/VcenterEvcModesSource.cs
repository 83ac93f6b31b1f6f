using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Structure to define a source, which represents a single EVC partitioning
    /// unit. Source can be ClusterComputeResource, single HostSystem or we can also
    /// have multiple HostSystem sources being part of a single source.
    /// </summary>
    [DataContract(Name = "Vcenter.EvcModes.Source")]
    public class VcenterEvcModesSource : IExtensionData, IEquatable<VcenterEvcModesSource>, IValidatableObject {

        /// <summary>
        /// Newtonsoft stores unmatched JSON members here while deserializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterEvcModesSource" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterEvcModesSource() : base() {
        }


        #region Properties
        /// <summary>
        /// Locator for the vCenter Server instance associated with the hosts contained
        /// in the source. If it is not specified, the system will use the service locator
        /// for the target vCenter Server.
        /// </summary>
        /// <value>Locator for the vCenter Server instance associated with the hosts contained
        /// in the source. If it is not specified, the system will use the service locator
        /// for the target vCenter Server.</value>
        [DataMember(Name = "service_locator", EmitDefaultValue = true)]
        public virtual VcenterServiceLocator ServiceLocator {
            // May be null; the summary above says the target server's locator is used then.
            get;
            set;
        }
        /// <summary>
        /// Identifiers of the hosts in the source.
        /// <span class="term">When clients pass a value of this structure as a
        /// parameter, the field must contain identifiers for the resource type:
        /// vSphere\::vim.HostSystem</span>. <span class="term">When operations return a
        /// value of this structure as a result, the field will contain identifiers for the
        /// resource type: vSphere\::vim.HostSystem</span>.
        /// </summary>
        /// <value>Identifiers of the hosts in the source.
        /// <span class="term">When clients pass a value of this structure as a
        /// parameter, the field must contain identifiers for the resource type:
        /// vSphere\::vim.HostSystem</span>. <span class="term">When operations return a
        /// value of this structure as a result, the field will contain identifiers for the
        /// resource type: vSphere\::vim.HostSystem</span>.</value>
        [DataMember(Name = "hosts", EmitDefaultValue = true)]
        public virtual List<string> Hosts {
            // Host identifiers are kept as plain strings with no check of their resource type
            // here.
            get;
            set;
        }
        /// <summary>
        /// Identifiers of the clusters in the source.
        /// <span class="term">When clients pass a value of this structure as a
        /// parameter, the field must contain identifiers for the resource type:
        /// vSphere\::vim.ClusterComputeResource</span>. <span class="term">When
        /// operations return a value of this structure as a result, the field will contain
        /// identifiers for the resource type:
        /// vSphere\::vim.ClusterComputeResource</span>.
        /// </summary>
        /// <value>Identifiers of the clusters in the source.
        /// <span class="term">When clients pass a value of this structure as a
        /// parameter, the field must contain identifiers for the resource type:
        /// vSphere\::vim.ClusterComputeResource</span>. <span class="term">When
        /// operations return a value of this structure as a result, the field will contain
        /// identifiers for the resource type:
        /// vSphere\::vim.ClusterComputeResource</span>.</value>
        [DataMember(Name = "clusters", EmitDefaultValue = true)]
        public virtual List<string> Clusters {
            // Cluster identifiers are plain strings; nothing here enforces one cluster per
            // request.
            get;
            set;
        }
        #endregion Properties

        #region Properties (from JSON Extension data)
        /// <summary>
        /// The additional properties that are not defined in the IDL (from JSON Extension data)
        /// </summary>
        /// <returns>The _jsonExtensionExpandoObject</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once and cached, then returned unchanged on later reads.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties (from JSON Extension data)

        /// <summary>
        /// To JSON String
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterEvcModesSource);
        }

        /// <summary>
        /// Returns true if VcenterEvcModesSource instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterEvcModesSource to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterEvcModesSource input) {
            if (input == null)
                return false;
            if (input is VcenterEvcModesSourceJsonWrapper)
                return input.Equals((object)this);
            // Hosts and Clusters compare in order, so the same identifiers listed differently make
            // sources unequal; a null list equals only null.
            return
                (
                    this.ServiceLocator == input.ServiceLocator ||
                    (this.ServiceLocator != null &&
                    this.ServiceLocator.Equals(input.ServiceLocator))
                ) &&
                (
                    this.Hosts == input.Hosts ||
                    this.Hosts != null &&
                    input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts)
                ) &&
                (
                    this.Clusters == input.Clusters ||
                    this.Clusters != null &&
                    input.Clusters != null &&
                    this.Clusters.SequenceEqual(input.Clusters)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each non-null member as hash*59+member, letting overflow
                // wrap.
                int hashCode = 41;
                if (this.ServiceLocator != null) {
                    hashCode = hashCode * 59 + this.ServiceLocator.GetHashCode();
                }
                if (this.Hosts != null) {
                    foreach (var item in this.Hosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Clusters != null) {
                    foreach (var item in this.Clusters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new System.Text.StringBuilder();
            sb.Append("ServiceLocator: " + ServiceLocator?.ToString() + ", ");
            // List ToString gives the type name rather than the identifiers.
            sb.Append("Hosts: " + Hosts?.ToString() + ", ");
            sb.Append("Clusters: " + Clusters?.ToString());
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {


            // Returns no results, so a source with neither hosts nor clusters is not flagged.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; allowed only once, by the deserializer
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData) {
            // Throws on any second call, leaving the first value in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

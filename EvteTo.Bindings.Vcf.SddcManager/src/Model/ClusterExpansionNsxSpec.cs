using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// The Cluster expansion nsx spec model.
    /// </summary>
    [DataContract(Name = "ClusterExpansionNsxSpec")]
    public class ClusterExpansionNsxSpec : IExtensionData, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterExpansionNsxSpec"/> class.
        /// </summary>
        [JsonConstructor]
        public ClusterExpansionNsxSpec()
        {
        }

        /// <summary>
        /// Gets or sets the ip address pools spec.
        /// </summary>
        [DataMember(Name = "ip_address_pools_spec", EmitDefaultValue = false)]
        public virtual List<EvteTo.Bindings.Vcf.SddcManager.Model.IpAddressPoolSpec> IpAddressPoolsSpec { get; set; }

        /// <summary>
        /// Gets or sets the uplink profiles.
        /// </summary>
        [DataMember(Name = "uplink_profiles", EmitDefaultValue = false)]
        public virtual List<EvteTo.Bindings.Vcf.SddcManager.Model.UplinkProfile> UplinkProfiles { get; set; }

        /// <summary>
        /// Gets or sets the overlay vtep spec.
        /// </summary>
        [DataMember(Name = "overlay_vtep_spec", EmitDefaultValue = false)]
        public virtual EvteTo.Bindings.Vcf.SddcManager.Model.OverlayVtepSpec OverlayVtepSpec { get; set; }

        /// <summary>
        /// Gets the JSON members that no property maps.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary>
        /// Returns the JSON text of the object.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks the object; it has no rules of its own.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            _extensionData = extensionData;
        }
    }
}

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
    /// The cluster expansion spec model.
    /// </summary>
    [DataContract(Name = "ClusterExpansionSpec")]
    public class ClusterExpansionSpec : IExtensionData, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterExpansionSpec"/> class.
        /// </summary>
        [JsonConstructor]
        public ClusterExpansionSpec()
        {
        }

        /// <summary>
        /// Gets or sets the host specs.
        /// </summary>
        [DataMember(Name = "hostSpecs", EmitDefaultValue = false)]
        public virtual List<HostSpec> HostSpecs { get; set; }

        /// <summary>
        /// Gets or sets the network spec.
        /// </summary>
        [DataMember(Name = "networkSpec", EmitDefaultValue = false)]
        public virtual ClusterExpansionNetworkSpec NetworkSpec { get; set; }

        /// <summary>
        /// Gets or sets the vsan network specs.
        /// </summary>
        [DataMember(Name = "vsanNetworkSpecs", EmitDefaultValue = false)]
        public virtual List<VSANNetworkSpec> VsanNetworkSpecs { get; set; }

        /// <summary>
        /// Gets or sets the witness spec.
        /// </summary>
        [DataMember(Name = "witnessSpec", EmitDefaultValue = false)]
        public virtual WitnessSpec WitnessSpec { get; set; }

        /// <summary>
        /// Gets or sets the witness traffic shared with vsan traffic.
        /// </summary>
        [DataMember(Name = "witnessTrafficSharedWithVsanTraffic", EmitDefaultValue = false)]
        public virtual bool? WitnessTrafficSharedWithVsanTraffic { get; set; }

        /// <summary>
        /// Gets or sets the deploy without license keys.
        /// </summary>
        [DataMember(Name = "deployWithoutLicenseKeys", EmitDefaultValue = false)]
        public virtual bool? DeployWithoutLicenseKeys { get; set; }

        /// <summary>
        /// Gets or sets the inter rack expansion.
        /// </summary>
        [DataMember(Name = "interRackExpansion", EmitDefaultValue = false)]
        public virtual bool? InterRackExpansion { get; set; }

        /// <summary>
        /// Gets or sets the force host addition in presenceof dead hosts.
        /// </summary>
        [DataMember(Name = "forceHostAdditionInPresenceofDeadHosts", EmitDefaultValue = false)]
        public virtual bool? ForceHostAdditionInPresenceofDeadHosts { get; set; }

        /// <summary>
        /// Gets or sets the skip thumbprint validation.
        /// </summary>
        [DataMember(Name = "skipThumbprintValidation", EmitDefaultValue = false)]
        public virtual bool? SkipThumbprintValidation { get; set; }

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

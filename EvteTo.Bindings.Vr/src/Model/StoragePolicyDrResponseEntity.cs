using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// A storage policy with the "_meta" block of a single-entity response.
    /// </summary>
    [DataContract(Name = "StoragePolicyDrResponseEntity")]
    public class StoragePolicyDrResponseEntity : StoragePolicy
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StoragePolicyDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructor]
        public StoragePolicyDrResponseEntity()
        {
        }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            return base.Validate();
        }
    }
}

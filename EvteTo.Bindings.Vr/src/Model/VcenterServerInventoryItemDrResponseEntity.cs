using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// A vCenter Server with response metadata.
    /// </summary>
    [DataContract(Name = "VcenterServerInventoryItemDrResponseEntity")]
    public class VcenterServerInventoryItemDrResponseEntity : VcenterServerInventoryItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterServerInventoryItemDrResponseEntity"/> class.
        /// </summary>
        [JsonConstructor]
        public VcenterServerInventoryItemDrResponseEntity()
        {
        }

        /// <summary>
        /// Gets or sets the meta.
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public virtual Metadata Meta { get; set; }
    }
}

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// A VmProtectionSettings with the "_meta" block of a single-entity response.
    /// </summary>
    [DataContract(Name = "VmProtectionSettingsDrResponseEntity")]
    public class VmProtectionSettingsDrResponseEntity : VmProtectionSettings
    {
        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }
    }
}

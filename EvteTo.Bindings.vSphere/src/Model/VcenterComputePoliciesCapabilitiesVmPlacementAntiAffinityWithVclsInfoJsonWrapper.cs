using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using JsonSubTypes;
namespace EvteTo.Bindings.vSphere.Model {
/// <summary>
/// Holds a raw JSON string in place of typed fields. Every member that could reach the typed
/// properties is overridden to use the string instead.
/// </summary>
public class VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfoJsonWrapper : VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo, IJsonWrapper, IEquatable<VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo>
{
        private readonly string _jsonString;
     #region Properties

        /// <summary>
        /// Tag that identifies a virtual machine for which this placement constraint applies. &lt;p&gt;&lt;b&gt;Note: &lt;/b&gt;VCLS virtual machines, which are automatically managed system virtual machines, cannot be part of an anti-affinity constraint. During the start of the first VCLS virtual machine, if a tagged non-VCLS virtual machine is found, it is automatically tagged for DRS to sequester and the first VCLS virtual machine is allowed to power on to provide continuity of service. Once the tagged virtual machine is out of sequester mode, it is allowed to power on. &lt;/p&gt; 
        /// </summary>
        /// <value>Tag that identifies a virtual machine for which this placement constraint applies. &lt;p&gt;&lt;b&gt;Note: &lt;/b&gt;VCLS virtual machines, which are automatically managed system virtual machines, cannot be part of an anti-affinity constraint. During the start of the first VCLS virtual machine, if a tagged non-VCLS virtual machine is found, it is automatically tagged for DRS to sequester and the first VCLS virtual machine is allowed to power on to provide continuity of service. Once the tagged virtual machine is out of sequester mode, it is allowed to power on. &lt;/p&gt;</value>
        public override string VmTag { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        // Any get or set of VmTag throws, so code that reads typed properties must not receive a
        // wrapper.
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Initializes a new instance that wraps the given JSON string.
        /// </summary>
        public VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Serializes the object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // The stored string is returned verbatim, with no re-serialization or formatting.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json.
        /// </summary>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This accepts any instance of the base model, not only wrappers, and compares it by
            // its JSON text.
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo);
        }
        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo input)
        {
            if (input == null)
                return false;
            // For a non-wrapper input, ToJson produces indented serialized JSON, so the text must
            // match character for character only.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
       /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored string alone.
            return  _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

#endregion Methods

public override IEnumerable<IValidationResult> Validate()
{
    // No results are produced, and the base checks are not run either, since the typed properties
    // would throw.
    yield break;
}
    }
}

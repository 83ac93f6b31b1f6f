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
/// Wraps a raw JSON string for this create spec, and the typed fields are unusable.
/// </summary>
public class VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpecJsonWrapper : VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec, IJsonWrapper, IEquatable<VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec>
{
        private readonly string _jsonString;
     #region Properties

        /// <summary>
        /// tag that identifies virtual machines for which this placement constraint applies. 
        /// </summary>
        /// <value>tag that identifies virtual machines for which this placement constraint applies. </value>
        public override string VmTag { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        // Reading or writing VmTag always throws on a wrapper.
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// &lt;p &gt;&lt;b &gt;Note: &lt;/b &gt;Virtual machines that are part of a VcTaggingSpanConstraint need one additional host for maintenance mode. 
        /// </summary>
        /// <value>&lt;p &gt;&lt;b &gt;Note: &lt;/b &gt;Virtual machines that are part of a VcTaggingSpanConstraint need one additional host for maintenance mode. </value>
        public override long NumberOfHosts { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        // Reading or writing NumberOfHosts always throws as well, so any code that touches typed
        // fields fails.
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Initializes a new instance that wraps the given JSON string.
        /// </summary>
        public VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpecJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Serializes the object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the string as given, so a request body sent from this object is exactly the
            // wrapped text.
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
            // Any instance of the base model qualifies. Its JSON text is compared against the
            // wrapped string.
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec);
        }
        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec input)
        {
            if (input == null)
                return false;
            // A typed input serializes with indentation, so whitespace differences make
            // the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
       /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Only the stored string contributes to the hash.
            return  _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

#endregion Methods

public override IEnumerable<IValidationResult> Validate()
{
    // Validation always yields nothing, and the base checks are skipped because the typed getters
    // would throw.
    yield break;
}
    }
}

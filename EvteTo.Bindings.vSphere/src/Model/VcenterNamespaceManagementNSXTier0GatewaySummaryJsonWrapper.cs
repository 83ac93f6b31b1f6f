using System;
using Newtonsoft.Json;

using System.Collections;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a raw summary JSON string and stands in for the typed summary; the typed fields cannot
    /// be used.
    /// </summary>
    public class VcenterNamespaceManagementNSXTier0GatewaySummaryJsonWrapper : VcenterNamespaceManagementNSXTier0GatewaySummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementNSXTier0GatewaySummary>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor
        /// </summary>
        public VcenterNamespaceManagementNSXTier0GatewaySummaryJsonWrapper(string jsonString): base()
        {
            // Stored without checks.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Policy path-based identifier for a Tier0Gateway on NSX.
        /// </summary>
        public override string Path
        {
            // All five typed fields throw on get and set so no code can read stale or empty values
            // from a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Path to the sub Tier0Gateway, if only a VRF Tier-0 is selected. Empty if a non VRF Tier0 is to be used.
        /// </summary>
        public override string ParentTier0Gateway
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Human readable identifier for a resource.
        /// </summary>
        public override string DisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Description for the Tier0Gateway.
        /// </summary>
        public override string Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Policy path-based identifier for a Tier0Gateway on NSX.
        /// </summary>
        public override string Tier0Gateway
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
            {
            // Returned as given, not reserialized.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>Json string</returns>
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
            // Anything other than a summary becomes null and yields false.
            return this.Equals(input as VcenterNamespaceManagementNSXTier0GatewaySummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNSXTier0GatewaySummary instances are equal
        /// </summary> 
        /// <param name="input">Instance of VcenterNamespaceManagementNSXTier0GatewaySummary to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(VcenterNamespaceManagementNSXTier0GatewaySummary input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }

    }
}

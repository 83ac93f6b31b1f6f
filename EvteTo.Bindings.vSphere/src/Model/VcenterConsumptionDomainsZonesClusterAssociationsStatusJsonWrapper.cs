using System.Linq;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for the model when raw JSON must pass through as-is; the typed properties throw
    /// and the string is returned unchanged.
    /// </summary>
    public class VcenterConsumptionDomainsZonesClusterAssociationsStatusJsonWrapper : VcenterConsumptionDomainsZonesClusterAssociationsStatus, IJsonWrapper, IEquatable<VcenterConsumptionDomainsZonesClusterAssociationsStatus>
    {

        /// <summary>
        /// Kept exactly as given; it is not parsed or checked, so it may be null or invalid JSON.
        /// </summary>
        readonly private string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesClusterAssociationsStatusJsonWrapper" /> class.
        /// </summary>
        public VcenterConsumptionDomainsZonesClusterAssociationsStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Success
        /// </summary>
        public override bool Success
        {
            // Both accessors throw, so any code that reads the typed fields
            // fails on this type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Dictionary mapping from cluster identifiers to errors. Contains all the clusters the success operation failed on. This dictionary may contain clusters that no longer exist (or that the user doesn&#x27;t have access to).
        /// </summary>
        /// <value>Dictionary mapping from cluster identifiers to errors. Contains all the clusters the success operation failed on. This dictionary may contain clusters that no longer exist (or that the user doesn&#x27;t have access to).</value>
        public override Dictionary<string, object> FailedClusters
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Get the JSON string presentation of the contained object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text, not a new serialization, so formatting and unknown fields
            // come back exactly as passed in.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the contained object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return Equals(input as VcenterConsumptionDomainsZonesClusterAssociationsStatus);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZonesClusterAssociationsStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZonesClusterAssociationsStatus to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterConsumptionDomainsZonesClusterAssociationsStatus input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Checks the validation of the object
        /// </summary>
        /// <returns>Validation result for VcenterConsumptionDomainsZonesClusterAssociationsStatus</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the stored text is never parsed.
            yield break;
        }

    }
}

using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw FilterSpec JSON unchanged; Zones throws on any access.
    /// </summary>
    public class VcenterConsumptionDomainsZonesFilterSpecJsonWrapper : VcenterConsumptionDomainsZonesFilterSpec, IJsonWrapper, IEquatable<VcenterConsumptionDomainsZonesFilterSpec>
    {

        /// <summary>
        /// Stored as given and never parsed.
        /// </summary>
        readonly private string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesFilterSpecJsonWrapper" /> class.
        /// </summary>
        public VcenterConsumptionDomainsZonesFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Zones
        /// </summary>
        public override List<string> Zones
        {
            // Both accessors throw, so base members that read Zones fail on this type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Get the JSON string presentation of the contained object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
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
            return Equals(input as VcenterConsumptionDomainsZonesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZonesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZonesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterConsumptionDomainsZonesFilterSpec input)
        {
            if (input == null)
                return false;
            // Compares text, not the parsed content, so reordered or reformatted JSON is
            // unequal.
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
        /// <returns>Validation result for VcenterConsumptionDomainsZonesFilterSpec</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}

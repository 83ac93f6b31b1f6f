using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw CreateSpec JSON unchanged; the typed properties throw on any access.
    /// </summary>
    public class VcenterConsumptionDomainsZonesCreateSpecJsonWrapper : VcenterConsumptionDomainsZonesCreateSpec, IJsonWrapper, IEquatable<VcenterConsumptionDomainsZonesCreateSpec>
    {

        /// <summary>
        /// Stored without parsing, so null or malformed text is accepted here.
        /// </summary>
        readonly private string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesCreateSpecJsonWrapper" /> class.
        /// </summary>
        public VcenterConsumptionDomainsZonesCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public override string Description
        {
            // Throwing accessors would make the inherited Equals fail on this type, so it is overridden.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Zone
        /// </summary>
        public override string Zone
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
            // Returns the given text as-is instead of serializing.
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
            return Equals(input as VcenterConsumptionDomainsZonesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZonesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZonesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterConsumptionDomainsZonesCreateSpec input)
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
        /// <returns>Validation result for VcenterConsumptionDomainsZonesCreateSpec</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}

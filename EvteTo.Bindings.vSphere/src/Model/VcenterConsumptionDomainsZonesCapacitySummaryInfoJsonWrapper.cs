using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about key resource consumption and reservation for a cluster. The Nullable parameters are:  &#x60;vm_resource_profiles&#x60;. The Required parameters are:  &#x60;vm_resource_profiles&#x60;, &#x60;cpu&#x60;, &#x60;memory&#x60;.
    /// </summary>
    public class VcenterConsumptionDomainsZonesCapacitySummaryInfoJsonWrapper : VcenterConsumptionDomainsZonesCapacitySummaryInfo, IJsonWrapper, IEquatable<VcenterConsumptionDomainsZonesCapacitySummaryInfo>
    {
        /// <summary>
        /// Raw cluster summary JSON, kept unchanged for sending.
        /// </summary>
        private readonly string _jsonString;

        public VcenterConsumptionDomainsZonesCapacitySummaryInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Throws because the profiles live only in the wrapped text.
        /// </summary>
        public override Dictionary<string, VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo> VmResourceProfiles
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws because Cpu is never parsed from the wrapped text.
        /// </summary>
        public override VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo Cpu
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws because Memory is never parsed from the wrapped text.
        /// </summary>
        public override VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo Memory
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the object to a JSON string
        /// </summary>
        /// <returns>The JSON representation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets json string.
        /// </summary>
        /// <returns>The json representation of the object</returns>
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
            return Equals(input as VcenterConsumptionDomainsZonesCapacitySummaryInfo);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZonesCapacitySummaryInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZonesCapacitySummaryInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterConsumptionDomainsZonesCapacitySummaryInfo input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate because the wrapped text is never parsed.
            yield break;
        }
    }
}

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
    /// Information about key resource consumption and reservation for a cluster. The Required parameters are:  &#x60;cluster_infos&#x60;.
    /// </summary>
    public class VcenterConsumptionDomainsZonesCapacitySummaryClusterInfoJsonWrapper : VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo, IJsonWrapper, IEquatable<VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo>
    {
        /// <summary>
        /// Holds the cluster info JSON as given; it is never parsed here.
        /// </summary>
        private readonly string _jsonString;

        public VcenterConsumptionDomainsZonesCapacitySummaryClusterInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Throws on get and set because the map exists only inside the wrapped text.
        /// </summary>
        public override Dictionary<string, VcenterConsumptionDomainsZonesCapacitySummaryInfo> ClusterInfos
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
            // Any object not of the cluster info type becomes null and so compares unequal.
            return Equals(input as VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo input)
        {
            if (input == null)
                return false;

            // Calls input.ToJson, so comparing against a plain model serialises it indented first;
            // formatting differences make the two unequal.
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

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
    /// Stands in for a capacity info whose JSON text is already known; serialising it yields that
    /// text unchanged, and its typed properties cannot be read or written.
    /// </summary>
    public class VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfoJsonWrapper : VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo, IJsonWrapper, IEquatable<VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo>
    {
        private readonly string _jsonString;

        public VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfoJsonWrapper(string jsonString)
        {
            // The string is kept as given, so ToJson, GetJson and GetHashCode return or use it as
            // passed.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Overridden to throw so no caller mistakes this wrapper for a populated model; Total has
        /// no value here.
        /// </summary>
        public override long Total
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
        /// Consumed throws for the same reason as Total; only the wrapped text carries data.
        /// </summary>
        public override long Consumed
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
        /// Reserved throws like the other properties; the wrapped text carries the data.
        /// </summary>
        public override long Reserved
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
            return Equals(input as VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo input)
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
            // Validation yields nothing because the wrapped text is never parsed here.
            yield break;
        }
    }
}

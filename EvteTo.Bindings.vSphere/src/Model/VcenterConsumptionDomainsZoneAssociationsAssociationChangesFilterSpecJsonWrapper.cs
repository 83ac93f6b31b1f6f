using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specifies the interesting set of changes that should be returned by the list()
    /// method. If multiple criteria are specified, all of them must match for a change
    /// to be returned.
    /// </summary>
    public class VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpecJsonWrapper : VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec, IJsonWrapper, IEquatable<VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec>
    {
        /// <summary>
        /// Held exactly as given, including null, and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that creates wrapper for JSON string
        /// </summary>
        /// <param name="jsonString">JSON String</param>
        public VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Identifiers of consumption domain zones by which to filter the returned changes.
        /// If the filter is not set, all changes are returned. This is only valid up to the
        /// minimum of ListResult.total_change_count and LISTZONES_MAX_CHANGED_ZONE_COUNT
        /// number of operations. If more changes exist then the client may need to filter
        /// on a per zone basis or fetch all changes and do the filtering on the client.
        /// </summary>
        public override List<string> Zones
        {
            // Both accessors throw, so the zone list of a wrapped spec cannot be read or replaced.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing this wrapper reproduces the
            // caller's formatting exactly.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of underlying object
        /// </summary>
        /// <returns>Return JSON string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares text rather than fields: ["A"] and ["a"] do not match, nor do the same zones
            // with different whitespace.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
             // The wrapped text is never parsed, so nothing about it is checked.
             yield break;
        }
    }
}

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
    /// Information about a single change that occurred in the set of consumption
    /// domain zone 1:1 associations on a given vCenter.
    /// </summary>
    public class VcenterConsumptionDomainsZoneAssociationsAssociationChangesChangeJsonWrapper : VcenterConsumptionDomainsZoneAssociationsAssociationChangesChange, IJsonWrapper, IEquatable<VcenterConsumptionDomainsZoneAssociationsAssociationChangesChange>
    {
        /// <summary>
        /// Held exactly as given, including null, and never parsed; it is the only state this
        /// wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that creates wrapper for JSON string
        /// </summary>
        /// <param name="jsonString">JSON String</param>
        public VcenterConsumptionDomainsZoneAssociationsAssociationChangesChangeJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Type of change.
        /// </summary>
        public override string Type
        {
            // Every property accessor throws, so code that reads fields must receive the base
            // type, not this wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Identifier of the consumption domain zone.
        /// </summary>
        public override string Zone
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Identifier of the cluster.
        /// </summary>
        public override string Cluster
        {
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
            return this.Equals(input as VcenterConsumptionDomainsZoneAssociationsAssociationChangesChange);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZoneAssociationsAssociationChangesChange instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZoneAssociationsAssociationChangesChange to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterConsumptionDomainsZoneAssociationsAssociationChangesChange input)
        {
            if (input == null)
            {
                return false;
            }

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

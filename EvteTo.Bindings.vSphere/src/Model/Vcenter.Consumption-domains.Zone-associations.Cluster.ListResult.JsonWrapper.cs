using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.vSphere.Model {
    ///<summary>
    ///VcenterConsumptionDomainsZoneAssociationsClusterListResultJsonWrapper
    ///</summary>
    public class VcenterConsumptionDomainsZoneAssociationsClusterListResultJsonWrapper : VcenterConsumptionDomainsZoneAssociationsClusterListResult, IJsonWrapper, IEquatable<VcenterConsumptionDomainsZoneAssociationsClusterListResult>{
        /// <summary>
        /// Raw JSON is kept exactly as given, without parsing. Null is accepted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZoneAssociationsClusterListResultJsonWrapper" /> class.
        /// </summary>
        public VcenterConsumptionDomainsZoneAssociationsClusterListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Associations
        /// </summary>
        public override List<VcenterConsumptionDomainsZoneAssociationsClusterListItem> Associations { 
            // Throws on both get and set. Anything that enumerates the associations fails on a
            // wrapper.
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            // The text passes through unchanged, with no formatting applied.
            return _jsonString;
        }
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
            return this.Equals(input as VcenterConsumptionDomainsZoneAssociationsClusterListResult);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZoneAssociationsClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZoneAssociationsClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterConsumptionDomainsZoneAssociationsClusterListResult input)
        {
            if (input == null)
                return false;
            // A plain result is compared by its indented serialized form, so equal data
            // formatted differently does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Nothing is checked because no typed values are held.
            yield break;
        }
    }

}

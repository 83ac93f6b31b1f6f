using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.vSphere.Model {
    ///<summary>
    ///VcenterConsumptionDomainsZoneAssociationsClusterListItemJsonWrapper
    ///</summary>
    public class VcenterConsumptionDomainsZoneAssociationsClusterListItemJsonWrapper : VcenterConsumptionDomainsZoneAssociationsClusterListItem, IJsonWrapper, IEquatable<VcenterConsumptionDomainsZoneAssociationsClusterListItem>{
        /// <summary>
        /// Raw JSON is kept exactly as given. It is never parsed or checked, and null is accepted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZoneAssociationsClusterListItemJsonWrapper" /> class.
        /// </summary>
        public VcenterConsumptionDomainsZoneAssociationsClusterListItemJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Zone
        /// </summary>
        public override string Zone { 
            // Every typed property throws on get and set, so code that reads the model's fields
            // cannot take a wrapper in place of a deserialized item.
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        public override string State { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        /// <summary>
        /// Gets or Sets RemoveTask
        /// </summary>
        public override string RemoveTask { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        /// <summary>
        /// Gets or Sets Cluster
        /// </summary>
        public override string Cluster { 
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
            // Returns the stored text unchanged. Nothing is re-serialized, so the original
            // formatting and field order are kept.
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
            return this.Equals(input as VcenterConsumptionDomainsZoneAssociationsClusterListItem);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZoneAssociationsClusterListItem instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZoneAssociationsClusterListItem to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterConsumptionDomainsZoneAssociationsClusterListItem input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal on text. When the other side is a plain item, its
            // indented serialized form is compared, so equal data with different whitespace or
            // order does not match.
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
            // There is nothing to validate because no typed values are held.
            yield break;
        }
    }

}

/*
 * Stands in for a VdsSpec by carrying a ready-made JSON string instead of field values. The
 * constructor stores the text, and ToJson and GetJson both hand it back unchanged, so code that
 * serializes a VdsSpec through ToJson sends the wrapped text as is. Equality and hashing work on
 * that text alone, and Validate reports nothing, so the content of the text is never checked. Each
 * spec property is hidden by a member that throws when reached through the wrapper type.
 */
using System.Collections.Generic;
using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class VdsSpecJsonWrapper : Model.VdsSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Model.VdsSpec>
    {
        /// <summary>
        /// Set once in the constructor and never changed afterwards; it may be null, in which case
        /// ToJson returns null and the hash is 0.
        /// </summary>
        private readonly String _jsonString;

        public VdsSpecJsonWrapper(string jsonString)
        {   
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// These new members hide the base properties rather than override them. Through a
        /// VdsSpecJsonWrapper reference any get or set throws NotSupportedException. A VdsSpec
        /// reference to the same object reaches the inherited property instead, which this class
        /// never assigns.
        /// </summary>
        public new String Name {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? IsUsedByNsxt {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new Model.NsxtSwitchConfig NsxtSwitchConfig {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<Model.PortgroupSpec> PortGroupSpecs {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<Model.NiocBandwidthAllocationSpec> NiocBandwidthAllocationSpecs {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int? Mtu {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the base serializer, so producing JSON never touches the throwing properties
        /// above.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() 
        {
            return _jsonString;
        }
        
        public override bool Equals(object input)
        {
            // Any object that is not a VdsSpec becomes null here and therefore compares unequal.
            return this.Equals(input as Model.VdsSpec);
        }

        /// <summary>
        /// Returns true if VdsSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VdsSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Model.VdsSpec input)
        {
            if (input == null)
                return false;

            // Compares the wrapped text with the other side's JSON, so only matching JSON
            // text counts as equal. A plain VdsSpec with the same values but different
            // whitespace or key order is not equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so wrappers holding identical strings get
            // identical hash codes.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results because there are no field values to check; the base Validate is
            // not called.
            yield break;
        }

    }

}

using JsonSubTypes;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VlanVniRangePair &gt; This model represents the mapping of vlan and vni ranges between the T0 and the T1 EVPN tenant configs. Each mapping can be one to one, or one to many (in the format vlans&#x3D;10,vnis&#x3D;?-15005) or many to many (in the format vlans&#x3D;?-20&amp;1500,vnis&#x3D;?-51005&amp;204) JSON String Wrapper
    /// </summary>
    public class VlanVniRangePairJsonWrapper : VlanVniRangePair, IJsonWrapper, IEquatable<VlanVniRangePair>
    {
        /// <summary>
        /// This string is held verbatim and is never parsed or validated.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for VlanVniRangePair Json String
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public VlanVniRangePairJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
        public new string Vlans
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
        /// Not supported on the wrapper.
        /// </summary>
        public new string Vnis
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
        /// Returns wrapper JSON string
        /// </summary>
        /// <returns>JSON string presentation of the wrapped object</returns>
        public override string ToJson()
        {
            // The wrapped string is returned exactly as supplied, without reserializing it.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string wrapped by this object.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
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
            return this.Equals(input as VlanVniRangePair);
        }

        /// <summary>
        /// Returns true if VlanVniRangePair instances are equal
        /// </summary>
        /// <param name="input">Instance of VlanVniRangePair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VlanVniRangePair input)
        {
            if (input == null)
                return false;

            // This is a wrapper for a json string and we will simply compare
            // the strings to evaluate equality
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code for the wrapped Json string.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validator for the object. Note: does not validate anything and always yields success.
        /// To validate the Json string wrapped by the object use the JSON schema directly.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This always returns no results, and because it overrides the base validator, no base
            // checks run either.
            yield break;
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class has been created to act as a wrapper for existing Json, when the class for this particular Json string is not known. 
    /// </summary>
    public class ChildVpcConnectivityProfileJsonWrapper : ChildVpcConnectivityProfile, IJsonWrapper, IEquatable<ChildVpcConnectivityProfile>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildVpcConnectivityProfileJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Name of the Json</param>
        public ChildVpcConnectivityProfileJsonWrapper(string jsonString): base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Will throw exception, if trying to access
        /// </summary>
        public new VpcConnectivityProfile VpcConnectivityProfile
        {
            // The "new" modifier hides the property only when the object is typed as the wrapper.
            // Through a ChildVpcConnectivityProfile reference, the base property is used and
            // returns null, because it is never set.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns The ToJson string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as given, without re-serializing it, so unknown fields pass
            // through unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns The ToJson string
        /// </summary>
        /// <returns>Json string</returns>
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
            // Casting to the base type lets any ChildVpcConnectivityProfile, including other
            // wrappers, be compared by its JSON text.
            return Equals(input as ChildVpcConnectivityProfile);
        }

        /// <summary>
        /// Returns true if ChildVpcConnectivityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVpcConnectivityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVpcConnectivityProfile input)
        {
            //Check if input is null
            if (input == null)
                return false;

            // A plain instance serializes as indented JSON, so it matches only if the wrapped
            // text has the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hashcode
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and skips base validation, so a wrapped payload is never rejected
            // here.
            yield break;
        }
    }
}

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
    public class ChildVpcSecurityProfileJsonWrapper : ChildVpcSecurityProfile, IJsonWrapper, IEquatable<ChildVpcSecurityProfile>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildVpcSecurityProfileJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Name of the Json</param>
        public ChildVpcSecurityProfileJsonWrapper(string jsonString): base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Will throw exception, if trying to access
        /// </summary>
        public new VpcSecurityProfile VpcSecurityProfile
        {
            // Hiding with "new" applies only to wrapper-typed references. Via a
            // ChildVpcSecurityProfile reference, the base getter runs and yields null, because the
            // wrapper never sets that field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns The ToJson string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Hands back the original text without re-serializing it, so any unknown properties
            // survive a round trip.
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
            // Casting to the base type lets any ChildVpcSecurityProfile, including another
            // wrapper, be compared by JSON text.
            return Equals(input as ChildVpcSecurityProfile);
        }

        /// <summary>
        /// Returns true if ChildVpcSecurityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVpcSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVpcSecurityProfile input)
        {
            //Check if input is null
            if (input == null)
                return false;

            // Typed instances serialize indented, so the wrapped text must share that layout to
            // compare equal.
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
            // Produces no results and bypasses base validation, so a wrapped payload always passes
            // this check.
            yield break;
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is used to wrap the JSON string that is used to execute the REST call in case
    /// the SDK could not create the appropriate type that matches the request parameters.
    /// The SDK will invoke a standard API call but will NOT try to parse the parameters, it
    /// will pass along the original JSON string that was passed to the constructor.
    /// The properties of this class are not used in any way. They are here to comply with
    /// the contract of all method parameters.
    /// </summary>
    public class VcenterDatacenterFilterSpecJsonWrapper : VcenterDatacenterFilterSpec, IJsonWrapper
    {
        private readonly String _jsonString;

        public VcenterDatacenterFilterSpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        public override List<string> Datacenters { 
            get
            {
                // Every list accessor throws, so the base Equals, GetHashCode and ToString cannot
                // be used on a wrapper; the overrides below avoid them.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override List<string> Names { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override List<string> Folders { 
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
        /// The base ToJson would serialize the throwing properties, so this returns the wrapped
        /// text instead.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // A non-spec argument becomes null through the cast and compares unequal.
            return this.Equals(input as VcenterDatacenterFilterSpec);
        }

        public override Boolean Equals(VcenterDatacenterFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // A typed spec's ToJson is indented serializer output, so it matches only text
            // formatted the same way.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // use the json string to create the hash code
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate. The validations always pass as this object is just
        /// a wrapper for a json string.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Json parameters cannot be validated
            yield break;
        }
    }

}

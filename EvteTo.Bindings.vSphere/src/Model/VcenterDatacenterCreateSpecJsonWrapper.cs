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
    public class VcenterDatacenterCreateSpecJsonWrapper : VcenterDatacenterCreateSpec, IJsonWrapper
    {
        /// <summary>
        /// Held exactly as passed to the constructor; ToJson, GetJson, Equals and GetHashCode all
        /// read this string instead of any property.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// A null string is accepted here.
        /// </summary>
        public VcenterDatacenterCreateSpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property accessor throws, so any code that reads the base properties fails on a
        /// wrapper and has to go through ToJson or GetJson.
        /// </summary>
        public override string Name { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Folder { 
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
        /// Returns the wrapped text unchanged, so the request body keeps its original formatting
        /// and any fields the typed model lacks.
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
            return this.Equals(input as VcenterDatacenterCreateSpec);
        }

        public override Boolean Equals(VcenterDatacenterCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // If the input is a plain spec, its ToJson output is indented serializer text.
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

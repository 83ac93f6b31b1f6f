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
    public class VcenterDatacenterInfoJsonWrapper : VcenterDatacenterInfo, IJsonWrapper
    {
        /// <summary>
        /// Kept verbatim; serialization and equality use only this string.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Null is not rejected.
        /// </summary>
        public VcenterDatacenterInfoJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The typed properties are disabled. Base members that read them
        /// throw on a wrapper.
        /// </summary>
        public override string HostFolder { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string VmFolder { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string DatastoreFolder { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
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
        public override string NetworkFolder { 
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
        /// Overrides the base serializer, which would fail on the throwing properties. The original
        /// request text is sent unchanged.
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
            // Anything that is not a VcenterDatacenterInfo becomes null through the cast and is
            // unequal.
            return this.Equals(input as VcenterDatacenterInfo);
        }

        public override Boolean Equals(VcenterDatacenterInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Calling Equals on a typed Info with a wrapper argument defers to this method.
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

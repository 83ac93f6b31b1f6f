using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A helper class to provide source of OpenApi objects using a string that contains JSON.
    /// The OpenApi object for which we provide an instance of this class will not have any properties populated.
    /// </summary>
    public class VcenterGuestAdapterMappingJsonWrapper : VcenterGuestAdapterMapping, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterGuestAdapterMapping>
    {
        /// <summary>
        /// Holds the JSON as given; it alone drives ToJson, GetJson, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        public VcenterGuestAdapterMappingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both properties throw on get and set, so nothing that reads fields, such as the base
        /// GetHashCode, can be used on this wrapper.
        /// </summary>
        public override VcenterGuestIPSettings Adapter
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string MacAddress
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the text unchanged in place of serializing the object.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// The original Json string used to construct this object.
        /// </summary>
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

        public override bool Equals(object input)
        {
            return Equals(input as VcenterGuestAdapterMapping);
        }

        public override bool Equals(VcenterGuestAdapterMapping input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

#pragma warning disable IDE0060 // Remove unused parameter
        /// <summary>
        /// Yields nothing, so the wrapped JSON is never checked.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
#pragma warning restore IDE0060 // Remove unused parameter
    }
}

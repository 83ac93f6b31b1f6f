using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JsonWrapper to de-serialize specific object from json
    /// </summary>
    public class VcenterVchaClusterActiveGetRequestJsonWrapper : VcenterVchaClusterActiveGetRequest, IJsonWrapper, IEquatable<VcenterVchaClusterActiveGetRequest>
    {
        /// <summary>
        /// The json string representing underlying object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterActiveGetRequestJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">The JSON string.</param>
        public VcenterVchaClusterActiveGetRequestJsonWrapper(string jsonString)
        {
            // The string is kept as given, with no parsing or null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is not used. 
        /// This object is used to only support de-serialization
        /// </summary>
        public override VcenterVchaCredentialsSpec VcSpec
        {
            get
            {
                // Every model property throws here, so serializing this wrapper with a
                // reflection-based serializer fails; callers must use ToJson or GetJson to reach
                // the content.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This property is not used. 
        /// This object is used to only support de-serialization
        /// </summary>
        public override bool? Partial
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
        /// Returns a json string representing the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// This method does NOT indicate that JsonWrapper object returns a valid json string, but just returns the json string 
        /// containing the actual instance of the object
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            // Returns the same stored text as ToJson, with no check that it is well-formed JSON.
            return _jsonString;
        }

        /// <summary>
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaClusterActiveGetRequest);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterActiveGetRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterActiveGetRequestJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVchaClusterActiveGetRequest input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the properties cannot be read; the wrapped text is never
            // validated here.
            yield break;
        }
    }
}

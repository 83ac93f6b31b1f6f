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
    public class VcenterVchaClusterActiveSpecJsonWrapper : VcenterVchaClusterActiveSpec, IJsonWrapper, IEquatable<VcenterVchaClusterActiveSpec>
    {
        /// <summary>
        /// The json string representing underlying object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterActiveSpecJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">The JSON string.</param>
        public VcenterVchaClusterActiveSpecJsonWrapper(string jsonString)
        {
            // The text is kept verbatim and never parsed here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is not used. 
        /// This object is used to only support de-serialization
        /// </summary>
        public override VcenterVchaIpSpec HaIp
        {
            get
            {
                // All three model properties throw on both get and set, so only ToJson, GetJson and
                // ToString give access to the content.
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
        public override string HaNetworkType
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
        /// This property is not used. 
        /// This object is used to only support de-serialization
        /// </summary>
        public override string HaNetwork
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
            // Base-class callers of ToJson get the raw wrapped text rather than a serialization of
            // the throwing properties.
            return _jsonString;
        }

        /// <summary>
        /// This method does NOT indicate that JsonWrapper object returns a valid json string, but just returns the json string 
        /// containing the actual instance of the object
        /// </summary>
        /// <returns></returns>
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
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object input)
        {
            // The wrapper is compared with any VcenterVchaClusterActiveSpec through that object's
            // ToJson text.
            return Equals(input as VcenterVchaClusterActiveSpec);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterActiveSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterActiveSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVchaClusterActiveSpec input)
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
            // Nothing is validated because the wrapped text is never turned into property values.
            yield break;
        }
    }
}

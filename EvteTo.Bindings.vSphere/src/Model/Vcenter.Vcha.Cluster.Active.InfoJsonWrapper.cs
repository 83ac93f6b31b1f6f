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
    public class VcenterVchaClusterActiveInfoJsonWrapper : VcenterVchaClusterActiveInfo, IJsonWrapper, IEquatable<VcenterVchaClusterActiveInfo>
    {
        /// <summary>
        /// The json string representing underlying object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterActiveInfoJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">The JSON string.</param>
        public VcenterVchaClusterActiveInfoJsonWrapper(string jsonString)
        {
            // The text is stored unparsed and unchecked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is not used. 
        /// This object is used to only support de-serialization
        /// </summary>
        public override VcenterVchaPlacementInfo Placement
        {
            get
            {
                // Reading or writing any model property throws, so code that walks the properties,
                // including serializers, fails on this wrapper.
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
        public override VcenterVchaIpSpec Management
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
        public override VcenterVchaIpSpec Ha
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
            // Overriding ToJson lets base-class code get the wrapped text instead of serializing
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
            // Any VcenterVchaClusterActiveInfo can be compared, not only another wrapper, because
            // the comparison goes through the other object's ToJson output.
            return Equals(input as VcenterVchaClusterActiveInfo);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterActiveInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterActiveInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVchaClusterActiveInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Comparison is on text only; equivalent JSON with different formatting or property
            // order is not equal.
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
            // Validation is a no-op because the wrapped values are never parsed.
            yield break;
        }
    }
}

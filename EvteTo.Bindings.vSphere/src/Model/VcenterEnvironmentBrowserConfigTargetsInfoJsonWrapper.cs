using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is a class to wrap the JSON String
    /// </summary>
    public class VcenterEnvironmentBrowserConfigTargetsInfoJsonWrapper : VcenterEnvironmentBrowserConfigTargetsInfo, IJsonWrapper, IEquatable<VcenterEnvironmentBrowserConfigTargetsInfo>
    { 
        /// <summary>
        /// Holds the raw JSON as given, with no parsing; ToJson and GetJson return it unchanged.
        /// </summary>
        private readonly string _jsonString;

        public VcenterEnvironmentBrowserConfigTargetsInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// This object should not be used. It wraps the JSON String directly
        /// </summary>
        public override object ConfigTarget
        {
            // Reading or setting ConfigTarget always throws on this wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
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
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterEnvironmentBrowserConfigTargetsInfo);
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VcenterEnvironmentBrowserConfigTargetsInfo input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        }
}

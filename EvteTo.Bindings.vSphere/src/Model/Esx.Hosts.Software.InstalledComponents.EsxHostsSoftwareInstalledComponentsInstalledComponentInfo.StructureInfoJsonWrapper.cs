using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using System.Runtime.CompilerServices;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Only use this class to wrap the jsonString only. There is no actual structure behind this class.
    /// </summary>
    public class EsxHostsSoftwareInstalledComponentsInstalledComponentInfoJsonWrapper : EsxHostsSoftwareInstalledComponentsInstalledComponentInfo, IJsonWrapper, IEquatable<EsxHostsSoftwareInstalledComponentsInstalledComponentInfo>
    {
        /// <summary>
        /// Holds the raw JSON supplied to the constructor. Every typed property throws instead of
        /// reading from it.
        /// </summary>
        private readonly string _jsonString;

        public EsxHostsSoftwareInstalledComponentsInstalledComponentInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// System platforms i.e. windows, linux etc.
        /// </summary>
        /// <value>System platforms i.e. windows, linux etc.</value>
        public override List<string> Platforms 
        {
            get
            {
                // Both get and set throw. The base ToString and the base serializer would hit
                // this, which is why ToJson and ToString are overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        public override string DisplayName 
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
        /// Gets or Sets DisplayVersion
        /// </summary>
        public override string DisplayVersion 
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
        /// Gets or Sets Version
        /// </summary>
        public override string Version 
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
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text as it was given, so it is not normalized to the base class's
            // indented format.
            return _jsonString;
        }

        /// <summary>
        /// Get the json representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This accepts the typed base class too, and compares the stored text with that
            // object's indented ToJson output.
            return Equals(input as EsxHostsSoftwareInstalledComponentsInstalledComponentInfo);
        }

        /// <summary>
        /// Returns true if EsxHostsSoftwareInstalledComponentsInstalledComponentInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsSoftwareInstalledComponentsInstalledComponentInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxHostsSoftwareInstalledComponentsInstalledComponentInfo input)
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
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This always yields no results, because the JSON is not parsed.
            yield break;
        }
    }
}

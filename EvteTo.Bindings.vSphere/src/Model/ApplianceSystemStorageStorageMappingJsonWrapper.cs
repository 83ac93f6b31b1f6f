using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Class used to wrap json strings sent directly from Runtime. It is used by generic
    /// Operation input parameter deserializers, which will deserialize into wrong subtype
    /// if no discriminator present in JSON.
    /// </summary>
    public class ApplianceSystemStorageStorageMappingJsonWrapper : ApplianceSystemStorageStorageMapping, IJsonWrapper, IEquatable<ApplianceSystemStorageStorageMapping>
    {
        /// <summary>
        /// Raw JSON held as given; it is returned unchanged by ToJson and GetJson and drives
        /// equality and hashing.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the ApplianceSystemStorageStorageMappingJsonWrapper class
        /// </summary>
        public ApplianceSystemStorageStorageMappingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Disk
        /// </summary>
        public override string Disk
        {
            // Every property accessor throws, so any code that reads or writes fields on a wrapper
            // fails; only the JSON text carries data.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Partition
        /// </summary>
        public override string Partition
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public override VapiStdLocalizableMessage Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as-is, not a fresh serialization, so formatting and casing
            // of the input are kept.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
        /// Returns true if ApplianceSystemStorageStorageMappingJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Json string to compare to</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any ApplianceSystemStorageStorageMapping can match, not only another wrapper,
            // because the comparison goes through ToJson.
            return Equals(input as ApplianceSystemStorageStorageMapping);
        }

        /// <summary>
        /// Returns true if ApplianceSystemStorageStorageMappingJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Json string to compare to</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceSystemStorageStorageMapping input)
        {
            // Compares JSON text ordinally, so "{"Disk":"a"}" does not equal "{"disk":"A"}", and differing
            // whitespace or key order makes two equivalent documents unequal. Calling ToJson on a
            // plain instance serializes it indented, so it matches only text laid out the same
            // way.
            return input == null ? false : string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; no rule is checked on the wrapped text.
            yield break;
        }
    }
}

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Hardware module details.
    /// </summary>
    public class EsxSettingsHardwareModuleDetailsJsonWrapper : EsxSettingsHardwareModuleDetails, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsHardwareModuleDetails>
    {
        /// <summary>
        /// For internal use.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// The JSON text is stored as given and never parsed, so nothing here checks that it is
        /// valid JSON.
        /// </summary>
        public EsxSettingsHardwareModuleDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hardware module component.
        /// <remarks>
        /// This property must not be accessed.
        /// The same data is available in JSON representation in the instance returned by ToJson method.
        /// </remarks>
        /// </summary>
        public override string ComponentClass
        {
            // Every typed accessor throws, so code that reads fields must use ToJson or GetJson
            // instead.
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
        /// the description
        /// <remarks>
        /// This property must not be accessed.
        /// The same data is available in JSON representation in the instance returned by ToJson method.
        /// </remarks>
        /// </summary>
        public override string Description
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

        // Advanced section

        /// <summary>
        /// Gets the instance JSON representation.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so its formatting is whatever the caller passed,
            // not the indented form the base class produces.
            return _jsonString;
        }

        /// <summary>
        /// Gets the instance JSON representation.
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        public override bool Equals(object input)
        {
            // Casting to the base type lets a wrapper compare with a plain instance, which takes
            // part through its own serialized JSON.
            return this.Equals(input as EsxSettingsHardwareModuleDetails);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance to be compared.</param>
        public override bool Equals(EsxSettingsHardwareModuleDetails input)
        {
            // A null or foreign-type argument is never equal.
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done on the wrapped text.
            yield break;
        }

    }
}

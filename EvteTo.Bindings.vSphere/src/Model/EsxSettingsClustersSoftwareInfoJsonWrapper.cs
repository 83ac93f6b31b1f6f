#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using VerifyAttribute = System.Runtime.Serialization.OptionalFieldAttribute;
    using Newtonsoft.Json;
    
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Carries raw JSON text for the software info. The typed display name cannot be read or
    /// written.
    /// </summary>
    public class EsxSettingsClustersSoftwareInfoJsonWrapper : Model.EsxSettingsClustersSoftwareInfo, IJsonWrapper, IEquatable<Model.EsxSettingsClustersSoftwareInfo>
    {
        #region Private Members
        
        private readonly string _jsonString;
        #endregion
    
        /// <summary>
        /// Initializes new instance of the <see cref="EsxSettingsClustersSoftwareInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Actual JSON string this class is helping waraping.</param>
        public EsxSettingsClustersSoftwareInfoJsonWrapper(string jsonString) : base() 
        {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Display name of the software specification.
        /// </summary>
        public override string DisplayName
        { 
            get
            {
                  // Any access throws; the base equality, which would read it, is
                  // overridden.
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() 
        {
            return _jsonString;
        }

        /// <summary> 
        /// Get Json string
        /// </summary>
        /// <returns value="string">Json string</returns>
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
            return Equals(input as EsxSettingsClustersSoftwareInfo);
        }

        public override bool Equals(EsxSettingsClustersSoftwareInfo input)
        {
            if (input == null)
                return false;

            // Whitespace and member order must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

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
#pragma warning restore 1591

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Holds a prebuilt JSON string in place of typed fields, so the text is passed through exactly
    /// as given. The hiding properties below throw on any access.
    /// </summary>
    public class VpcSpecJsonWrapper : VpcSpec, IJsonWrapper, IEquatable<VpcSpec>
    {
        private readonly string _jsonString;

        public VpcSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given. A null string makes ToJson and GetJson return null.
            _jsonString = jsonString;
        }

        #region PROPERTIES
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new string VpcNetworkConfigurationType
        {
            // Hides the base property with "new", so the throw only happens when the object is
            // typed as this wrapper. Through a VpcSpec reference the base property is still
            // reached.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new DtgwSpec DtgwSpec
        {
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serialization never reflects the hidden typed
            // properties.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>The Json string presentation of the object</returns>
        public string GetJson()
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
            return this.Equals(input as VpcSpec);
        }

        /// <summary>
        /// Returns true if VpcSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSpec input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's ToJson output. Whitespace or
            // key-order differences make two equivalent specs unequal.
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
        /// <returns>Validation Result</returns>
       public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the typed fields are never filled.
            yield break;
        }
    }

}

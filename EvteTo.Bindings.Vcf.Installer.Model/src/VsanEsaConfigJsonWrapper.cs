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
    /// Carries raw JSON text for the disk options. It can be assigned to VsanSpec.EsaConfig, and
    /// ToJson then returns the text unchanged.
    /// </summary>
    public class VsanEsaConfigJsonWrapper : VsanEsaConfig, IJsonWrapper, IEquatable<VsanEsaConfig>
    {
        private readonly string _jsonString;

        public VsanEsaConfigJsonWrapper(string jsonString)
        {
            // The string is stored as given.
            _jsonString = jsonString;
        }

        #region PROPERTIES
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new bool? Enabled
        {
            // Hiding with "new" only applies to this static type. Base-typed access, such as the
            // base Equals or ToString, reads the base fields, which stay unset here.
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
        public new bool? SkipHclAutoDiskClaim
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
            // Overrides the virtual ToJson, so the base Equals still compares the raw text
            // whenever it calls ToJson.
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
            return this.Equals(input as VsanEsaConfig);
        }

        /// <summary>
        /// Returns true if VsanEsaConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanEsaConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanEsaConfig input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's indented ToJson output. Formatting
            // differences therefore make the result false.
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

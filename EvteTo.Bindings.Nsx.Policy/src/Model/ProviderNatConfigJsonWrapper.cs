using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This <see cref="EvteTo.Bindings.Nsx.Policy.Model.ProviderNatConfigJsonWrapper" />. This is JSON Wrapper class for ProviderNatConfig. Instead of creating instance o ProviderNatConfig one can create instance o this wrapper class with JSON string as input.
    /// </summary>
    public partial class ProviderNatConfigJsonWrapper :  ProviderNatConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper    {
        #pragma warning disable CS8632
        /// <summary>
        /// The wrapped JSON text is held as given and never parsed, so nothing here checks that it
        /// is valid JSON.
        /// </summary>
        private readonly string? _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.Bindings.Nsx.Policy.Model.ProviderNatConfigJsonWrapper" /> class. 
        /// This is convenience wrapper to create instance of ProviderNatConfig class from JSON string
        /// </summary>
        /// <param name="jsonString">JSON String.</param>
        public ProviderNatConfigJsonWrapper(string? jsonString)
        {
            // A null argument is accepted and stored.
            this._jsonString = jsonString;
        }
        #pragma warning restore CS8632

        #region override CommonProperties

        /// <summary>
        /// This member is not implemented in this class and is not used.
        /// </summary>
        /// <value>This member is not implemented in this class and is not used.</value>
        /// <remarks>
        /// This member is not implemented in this class and is not used.
        /// </remarks>
        public bool? EnableSnat 
        { 
            // Reading or writing any field through the wrapper throws, so callers must use ToJson
            // or GetJson instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        /// <summary>
        /// This member is not implemented in this class and is not used.
        /// </summary>
        /// <value>This member is not implemented in this class and is not used.</value>
        /// <remarks>
        /// This member is not implemented in this class and is not used.
        /// </remarks>
        public string IpBlock 
        { 
            // Same rule as EnableSnat: the value lives only inside the wrapped text.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        /// <summary>
        /// This member is not implemented in this class and is not used.
        /// </summary>
        /// <value>This member is not implemented in this class and is not used.</value>
        /// <remarks>
        /// This member is not implemented in this class and is not used.
        /// </remarks>
        public bool? LoggingEnabled 
        { 
            // Same rule as EnableSnat: the value lives only inside the wrapped text.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        #endregion

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // since this class will always have valid Json string, just return it
            return this._jsonString!;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Returns the text exactly as passed to the constructor, with no reformatting.
            return this._jsonString!;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object? input)
        {
            // Any ProviderNatConfig compares by JSON text, so a wrapper can equal a plain model
            // only if that model serializes to the same characters.
            return this.Equals(input as ProviderNatConfig);
        }

        /// <summary>
        /// Returns true if ProviderNatConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ProviderNatConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProviderNatConfig? input)
        {
            // check for null
            if (input == null)
            {
                return false;
            }

                // compare the JSON strings
                return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks run on wrapped text; it is passed through as it stands.
            yield break;
        }
    }

}

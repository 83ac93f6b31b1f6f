namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System.Collections.Generic;
    using System;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    /// <summary>
    /// Wraps caller-supplied JSON text so it can stand wherever a TaggedResource is expected, with
    /// the text used in place of serialising properties.
    /// </summary>
    public class TaggedResourceJsonWrapper  : EvteTo.Bindings.Vcf.CloudBuilder.Model.TaggedResource , EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Vcf.CloudBuilder.Model.TaggedResource>
    {
        #region private fields
        private readonly string     _jsonString;
        #endregion

        #region Custom Constructors

        /// <summary>
        /// Constructor accepting Json string proided by User
        /// </summary>
        
        public TaggedResourceJsonWrapper ( string jsonString ) : base() {

            // The text is kept exactly as given; it is never parsed here, so malformed JSON is not
            // detected at construction.
            this._jsonString = jsonString;
        }
        #endregion

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public string         Id {
            // These members hide the base properties with new ones that throw, so code that
            // reaches them through this type cannot read or write fields of a wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public string         Type {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        /// <returns>JSON Presentation of the Model</returns>
        
        public override string ToJson() {
            // Overrides the base serialiser so the stored text is sent unchanged, with no
            // indentation or property filtering applied.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        
        public string GetJson() {
            return _jsonString;
        }

         /// <summary>
        /// Returns true if objects are equal
        /// <param name="input">Object to be compared with</param>
        /// <returns>Boolean</returns>
        /// </summary>
        
        public override bool Equals(object input)
        {
            // A non-TaggedResource argument becomes null through the cast and so compares unequal.
            return this.Equals(input as TaggedResource);
        }

        /// <summary>
        /// Returns true if TaggedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of TaggedResource to be compared with</param>
        /// <returns>Boolean</returns>
        
        public bool Equals(TaggedResource input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash Code</returns>
        
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns> Validation Result </returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Nothing is checked, since the wrapper has no parsed properties to validate.
            yield break;
        }
    }

}

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System.Collections.Generic;
    using System;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    /// <summary>
    /// Defines attributes for the tag specification of an object
    /// </summary>
    
    public class TagsSpecJsonWrapper  : EvteTo.Bindings.Vcf.CloudBuilder.Model.TagsSpec , EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Vcf.CloudBuilder.Model.TagsSpec>
    {
        #region private fields
        /// <summary>
        /// Raw JSON used wherever a TagsSpec is expected.
        /// </summary>
        private readonly string     _jsonString;
        #endregion

        #region Custom Constructors

        /// <summary>
        /// Constructor accepting Json string proided by User
        /// </summary>
        
        public TagsSpecJsonWrapper ( string jsonString ) : base() {

            // Stored without parsing or null check.
            this._jsonString = jsonString;
        }
        #endregion

        /// <summary>
        /// Ids of the tags to be assigned to the object.
        /// </summary>
        /// <value>Ids of the tags to be assigned to the object.</value>
        public List<string>         TagIds {
            // Reading or writing TagIds through the wrapper throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        /// <returns>JSON Presentation of the Model</returns>
        public override string ToJson() {
            // The stored text is returned unchanged in place of serialisation.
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
            return this.Equals(input as TagsSpec);
        }

        /// <summary>
        /// Returns true if TagsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of TagsSpec to be compared with</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagsSpec input)
        {
            if (input == null)
                return false;

            // Comparison with the other side's JSON; formatting differences make objects unequal.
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }

}

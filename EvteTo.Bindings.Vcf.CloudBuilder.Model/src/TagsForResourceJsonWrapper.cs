namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System.Collections.Generic;
    using System;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    /// <summary>
    /// Describes the tags assigned to an object
    /// </summary>
    
    public class TagsForResourceJsonWrapper  : EvteTo.Bindings.Vcf.CloudBuilder.Model.TagsForResource , EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Vcf.CloudBuilder.Model.TagsForResource>
    {
        #region private fields
        /// <summary>
        /// Raw JSON that stands in for a TagsForResource and is sent as given.
        /// </summary>
        private readonly string     _jsonString;
        #endregion

        #region Custom Constructors

        /// <summary>
        /// Constructor accepting Json string proided by User
        /// </summary>
        
        public TagsForResourceJsonWrapper ( string jsonString ) : base() {

            // The string is stored unchecked; null or invalid JSON surfaces only when it is used.
            this._jsonString = jsonString;
        }
        #endregion

        /// <summary>
        /// Reference to the object to which the tags are associated.
        /// </summary>
        /// <value>Reference to the object to which the tags are associated.</value>
        public TaggedResource         Resource {
            // Any access through this type throws; the data exists only as the stored text.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Array containing the tags associated with the object.
        /// </summary>
        /// <value>Array containing the tags associated with the object.</value>
        public List<Tag>         Tags {
            // Same for Tags: the list is not available from a wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        /// <returns>JSON Presentation of the Model</returns>
        public override string ToJson() {
            // Returns the caller's text verbatim, skipping the serialiser.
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
            // Anything not a TagsForResource compares unequal.
            return this.Equals(input as TagsForResource);
        }

        /// <summary>
        /// Returns true if TagsForResource instances are equal
        /// </summary>
        /// <param name="input">Instance of TagsForResource to be compared with</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagsForResource input)
        {
            if (input == null)
                return false;

            // Equality is ordinal text comparison against the other side's JSON, so key order
            // and whitespace must match exactly.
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
            // Nothing to validate in raw text.
            yield break;
        }
    }

}

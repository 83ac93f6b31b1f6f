namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System.Collections;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wrapper over FlexibleProductPatch to just wrap the json string in an object. 
    /// </summary>
    public class FlexibleProductPatchJsonWrapper : FlexibleProductPatch, IJsonWrapper, global::System.IEquatable<FlexibleProductPatch>
    {
        /// <summary>
        /// Raw JSON kept verbatim and returned by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor that takes Json String  
        /// </summary>
        /// <param name="jsonString">FlexibleProductPatch json string</param>
        public FlexibleProductPatchJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ProductType
        /// </summary>
        public new string ProductType
        {
            // Hidden with new, so the throw applies only when reached through a
            // FlexibleProductPatchJsonWrapper reference.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Versions
        /// </summary>
        public new List<string> Versions
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if FlexibleProductPatchJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of FlexibleProductPatchJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FlexibleProductPatch);
        }

        /// <summary>
        /// Returns true if FlexibleProductPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of FlexibleProductPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FlexibleProductPatch input)
        {
            if (input == null)
                return false;
            // Ordinal text comparison with the other object's ToJson; formatting or field order
            // differences count as unequal.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends on the exact text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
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

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Dynamic;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// FormFactorDetail wrapper that wraps Json string as the object.
    /// </summary>
    public class FormFactorDetailJsonWrapper : FormFactorDetail, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<FormFactorDetail>
    {
        /// <summary>
        /// Holds JSON text in place of a FormFactorDetail. The text is never parsed, so ToJson,
        /// equality and hashing all use the raw string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="FormFactorDetailJsonWrapper" /> class.
        /// </summary>
        public FormFactorDetailJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get node resources.
        /// </summary>
        /// <value>Get node resources.</value>
        public new NodeResources NodeResources
        {
            // Hidden with new, not overridden. Through a FormFactorDetail reference these resolve
            // to the base properties, which stay null; only a wrapper-typed reference throws.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Supported features
        /// </summary>
        /// <value>Supported features</value>
        public new List<string> SupportedFeatures
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned verbatim, with no indentation applied.
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns JSON string
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as FormFactorDetail);
        }
        /// <summary>
        /// Returns true if FormFactorDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of FormFactorDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FormFactorDetail input)
        {
            if (input == null)
                return false;

            // A plain FormFactorDetail returns indented output, so whitespace and property order
            // must match too.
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
        public override IEnumerable<IValidationResult> Validate() 
        {
            // The wrapped text is never checked.
            yield break;
        }
        
    }
}

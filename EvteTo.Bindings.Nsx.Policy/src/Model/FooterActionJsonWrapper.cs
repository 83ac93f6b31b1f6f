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
    /// FooterAction wrapper that wraps Json string as the object.
    /// </summary>
    public class FooterActionJsonWrapper : FooterAction, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<FooterAction>
    {
        /// <summary>
        /// Holds JSON text in place of a FooterAction. The text is kept as given and never parsed,
        /// so ToJson, equality and hashing all work on the raw string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="FooterActionJsonWrapper" /> class.
        /// </summary>
        public FooterActionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Link to an external documentation site.
        /// </summary>
        /// <value>Link to an external documentation site.</value>
        public new String Url
        {
            // These properties hide the base ones with new rather than overriding them. Read
            // through a FooterAction reference, they reach the base fields, which stay unset and
            // null. Only a reference typed as the wrapper throws.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Dock footer link to bottom of container.
        /// </summary>
        /// <value>Dock footer link to bottom of container.</value>
        public new Boolean? DockToContainerFooter
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get label.
        /// </summary>
        /// <value>Get label.</value>
        public new Label Label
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
            // The text is returned verbatim, keeping the caller's formatting instead of the
            // indented layout the base class produces.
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
            return Equals(input as FooterAction);
        }
        /// <summary>
        /// Returns true if FooterActions instances are equal
        /// </summary>
        /// <param name="input">Instance of FooterActions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FooterAction input)
        {
            if (input == null)
                return false;

            // A plain FooterAction returns indented output, so it matches only text with the same
            // whitespace and property order.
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
            // The wrapped text is never checked, so an over-long url inside it passes.
            yield break;
        }
        
    }
}

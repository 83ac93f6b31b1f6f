namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;

    using EvteTo.Bindings.Nsx.Policy.Model;
 
    /// <summary>
    /// 
    /// </summary>
        
    
    public class GlobalManagerConfigJsonWrapper : GlobalManagerConfig, IJsonWrapper, IEquatable<GlobalManagerConfig>
    {
        /// <summary>
        /// Held exactly as given and never parsed. Null or text that is not JSON is accepted.
        /// </summary>
        private readonly string _jsonString;

        #region Properties

        /// <summary>
        /// Gets or Sets RtepConfig
        /// </summary>
        public new GmRtepConfig RtepConfig 
        {
            // Declared with new, so this throws only when accessed through the wrapper type. A
            // GlobalManagerConfig reference reaches the base's unset value.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManagerConfigJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string that this object will wrap and return on ToJson method call</param>
        public GlobalManagerConfigJsonWrapper(string jsonString) : base()
        {
            // Base fields keep their defaults, and every serialization flag stays false.
            _jsonString = jsonString;
        }

        #endregion

        #region Common methods

        /// <summary>
        /// Returns the standard json representation of this response object
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, null included.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string wrapped by this object
        /// </summary>
        /// <returns>string</returns>
        public new string GetJson()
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
            // Any GlobalManagerConfig, wrapper or not, goes on to the text comparison below.
            return this.Equals(input as GlobalManagerConfig);
        }

        /// <summary>
        /// Returns true if GlobalManagerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManagerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManagerConfig input)
        {
            if (input == null)
                return false;

            // The other side's text comes from its own ToJson, so a plain GlobalManagerConfig is
            // compared using its indented output.
            return ( String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ); 
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion

        #region Validation

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked, including the base type's rules, so any wrapped text is
            // accepted.
            yield break;
        }
    #endregion
    }

}

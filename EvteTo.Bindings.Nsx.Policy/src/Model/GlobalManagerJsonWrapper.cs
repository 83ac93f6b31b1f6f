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
    public class GlobalManagerJsonWrapper : GlobalManager, IJsonWrapper, IEquatable<GlobalManager>
    {
        /// <summary>
        /// The text is kept exactly as given. It is never parsed or checked, so it can be null or
        /// text that is not JSON.
        /// </summary>
        private readonly string _jsonString;

        #region Properties

        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        public new ModeEnum Mode 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManagerJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string that this object will wrap and return on ToJson method call</param>
        public GlobalManagerJsonWrapper(string jsonString) : base()
        {
            // Everything else is left at the base defaults. Every ShouldSerialize flag is false,
            // and only the wrapped text is meaningful.
            _jsonString = jsonString;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or Sets FailIfRttExceeded
        /// </summary>
        public new bool? FailIfRttExceeded 
        {
            // Declared with new, so this throws only when accessed through the wrapper type. Code
            // holding a GlobalManager reaches the base's unset value.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets ConnectionInfo
        /// </summary>
        public new List<SiteNodeConnectionInfo> ConnectionInfo 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets SiteId
        /// </summary>
        public new string SiteId 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets FederationId
        /// </summary>
        public new string FederationId 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets MaximumRtt
        /// </summary>
        public new ulong? MaximumRtt 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        #endregion

        #region Common methods

        /// <summary>
        /// Returns the standard json representation of this response object
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returned unchanged, with no indentation or re-serialization. This includes returning
            // null when the wrapper was built with null.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string wrapped by this object
        /// </summary>
        /// <returns>string</returns>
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
            // Sends any GlobalManager, wrapper or not, to the text comparison below.
            return this.Equals(input as GlobalManager);
        }

        /// <summary>
        /// Returns true if GlobalManager instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManager to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(GlobalManager input)
        {
            if (input == null)
                return false;

            // The other object's JSON is produced by its own ToJson, so a plain GlobalManager is
            // compared using its indented serializer output.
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
            // No checks are run, not even those of the base type. The wrapped text is taken as is.
            yield break;
        }
    #endregion
    }

}

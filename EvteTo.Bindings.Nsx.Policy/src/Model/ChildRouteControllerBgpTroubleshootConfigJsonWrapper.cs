namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    
    /// <summary>
    /// Json Wrapper for model class ChildRouteControllerBgpTroubleshootConfig.
    /// The only purpose of this wrapper is for passing JSON string to the API, and will be of no use if declared and used in any other circumstances.
    /// </summary>
    public class ChildRouteControllerBgpTroubleshootConfigJsonWrapper : ChildRouteControllerBgpTroubleshootConfig, IJsonWrapper, IEquatable<ChildRouteControllerBgpTroubleshootConfig>
    {
        /// <summary>
        /// Defines _jsonString
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildRouteControllerBgpTroubleshootConfigJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public ChildRouteControllerBgpTroubleshootConfigJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given; it is not parsed or checked, and null is accepted
            // here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ChildBgpTroubleshootConfig
        /// </summary>
        public new BgpTroubleshootConfig ChildBgpTroubleshootConfig
        {
            // Hides the base property with new, so this throws only when the variable's static
            // type is the wrapper; through a base-typed reference the inherited getter runs and
            // returns null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The raw text is sent unchanged instead of serializing fields, so any JSON, valid or
            // not, reaches the API as written.
            return this._jsonString;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            // Goes to the typed overload below, which compares JSON text.
            return this.Equals(input as ChildRouteControllerBgpTroubleshootConfig);
        }

        /// <summary>
        /// Returns true if ChildRouteControllerBgpTroubleshootConfig instances are equal.
        /// This custom comparison compares the underlying Json strings of the instances.
        /// </summary>
        /// <param name="input">Instance of ChildRouteControllerBgpTroubleshootConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildRouteControllerBgpTroubleshootConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other object's ToJson, so a wrapper can equal a plain instance
            // whose indented output has the same text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance.
        /// Not applicable for json wrappers and thus will not be used.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, so the raw text is never checked before it is sent.
            yield break;
        }
    }
}

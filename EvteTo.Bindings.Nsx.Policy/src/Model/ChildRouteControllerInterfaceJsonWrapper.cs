namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    
    /// <summary>
    /// Json Wrapper for model class ChildRouteControllerInterface.
    /// The only purpose of this wrapper is for passing JSON string to the API, and will be of no use if declared and used in any other circumstances.
    /// </summary>
    public class ChildRouteControllerInterfaceJsonWrapper : ChildRouteControllerInterface, IJsonWrapper, IEquatable<ChildRouteControllerInterface>
    {
        /// <summary>
        /// Defines _jsonString
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildRouteControllerInterfaceJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public ChildRouteControllerInterfaceJsonWrapper(string jsonString)
        {
            // Stored unparsed; null and malformed JSON are both accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets RouteControllerInterface
        /// </summary>
        public new RouteControllerInterface RouteControllerInterface
        {
            // Declared with new, not override, so this throws only when called through the wrapper
            // type; a base-typed reference reaches the inherited getter instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the caller's text unchanged, so the request body is exactly that string.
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
            // Goes to the typed overload, which compares JSON text.
            return this.Equals(input as ChildRouteControllerInterface);
        }

        /// <summary>
        /// Returns true if ChildRouteControllerInterface instances are equal.
        /// This custom comparison compares the underlying Json strings of the instances.
        /// </summary>
        /// <param name="input">Instance of ChildRouteControllerInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildRouteControllerInterface input)
        {
            if (input == null)
            {
                return false;
            }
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
            // Yields nothing; the wrapped text goes unchecked.
            yield break;
        }
    }
}

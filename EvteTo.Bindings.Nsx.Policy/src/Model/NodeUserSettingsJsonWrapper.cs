using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NodeUserSettingsJsonWrapper
    /// </summary>
    public class NodeUserSettingsJsonWrapper : NodeUserSettings, IJsonWrapper, IEquatable<NodeUserSettings> {
        /// <summary>
        /// The raw JSON text that is returned in place of any serialized properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the NodeUserSettingsJsonWrapper class
        /// </summary>
        public NodeUserSettingsJsonWrapper(string jsonString) {
            // The text is stored without checks.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public string CliUsername
        {
            // These properties hide the virtual base properties instead of overriding them.
            // Through a NodeUserSettings reference the base getters run and return null without
            // throwing, and the base setters store values that ToJson here ignores.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public string RootPassword
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public string AuditUsername
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public string AuditPassword
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public string CliPassword
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON representation
        /// </summary>
        /// <returns>JSON representation of the requested object</returns>
        public override string ToJson() {
            // Returns the wrapped text and never serializes, so the ShouldSerialize flags have no
            // effect on this type.
            return _jsonString;
        }

        /// <summary>
        /// Implements the IJsonWrapper method.
        /// Wraps the JSON string representation of an object to be sent into a request.
        /// </summary>
        /// <returns>The JSON string representation of the method request object.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NodeUserSettings);
        }

        /// <summary>
        /// Returns true if NodeUserSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of NodeUserSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeUserSettings input)
        {
            if (input == null)
                return false;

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
        /// None of the properties are validated since this object is only used to wrap Json string
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Returning nothing means the ASCII check on the base user names is skipped for
            // wrapped text.
            yield break;
        }
    }
}

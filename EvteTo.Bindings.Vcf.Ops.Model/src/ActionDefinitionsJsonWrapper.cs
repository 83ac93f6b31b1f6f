namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wrapper for the Model object to be able to serialise Json string
    /// without deserialising. The property is never used but required for
    /// serialising. Swagger/Codegen does not provide way to serialise an
    /// object that has single property and no constructors.
    /// </summary>
    public class ActionDefinitionsJsonWrapper : ActionDefinitions, IJsonWrapper, IEquatable<ActionDefinitions>
    {
        /// <summary>
        /// The raw JSON is kept as given and never parsed, so it is not checked for validity and
        /// can be null.
        /// </summary>
        private readonly string _jsonString;

        public ActionDefinitionsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The `new` keyword hides rather than overrides, so access through an ActionDefinitions
        /// reference reaches the base property instead and does not throw.
        /// </summary>
        public new List<ActionDefinition> _ActionDefinitions
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        public new List<Link> Links
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        public new PageInfo PageInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The base-class properties and flags are never set on a wrapper, so this returns the
            // stored text exactly rather than a serialized form of the fields.
            return _jsonString;
        }

        /// <summary>
        /// Thie method returns the Json string that was deserialised to create the
        /// object. If the Object is serialised, this same Json string will be returned.
        /// Note that changing this returned object has no impact of Json un-/marshalling.
        /// This returned string is also used the calculation of Hash code/ToString/equals.
        /// </summary>
        /// <returns></returns>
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
            return this.Equals(input as ActionDefinitions);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionDefinitions input)
        {
            if (input == null)
                return false;
            // The comparison is case-sensitive over the whole JSON text. It compares against the
            // other side's ToJson, so a plain model that serializes to the same indented text also
            // matches.
            return
                String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null JSON hashes to zero.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the property
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

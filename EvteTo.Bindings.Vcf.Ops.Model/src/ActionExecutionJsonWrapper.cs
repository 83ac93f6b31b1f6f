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
    public class ActionExecutionJsonWrapper : ActionExecution, IJsonWrapper, IEquatable<ActionExecution>
    {
        /// <summary>
        /// The JSON text is stored verbatim and never validated; it is the only state this wrapper
        /// uses.
        /// </summary>
        private readonly string _jsonString;

        public ActionExecutionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property, so the throw happens only when the member is accessed
        /// through the wrapper type.
        /// </summary>
        public new string ContextId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ContextResourceId
        /// </summary>
        public new List<Guid> ContextResourceId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ParameterGroup
        /// </summary>
        public new List<ActionParameterGroup> ParameterGroup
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
            // Returns the stored text as is, so serializing a wrapper reproduces exactly the JSON
            // it was built from.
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
            // Casting to the base type means a plain ActionExecution can compare equal to a
            // wrapper when its ToJson matches.
            return this.Equals(input as ActionExecution);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionExecution input)
        {
            if (input == null)
                return false;
            return
                String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate the property
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

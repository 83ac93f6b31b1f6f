using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is used to wrap a jsonString wherever OdsRunbookParameterHelpInfo is required. 
    /// The class may look incomplete because it just implements all the OdsRunbookParameterHelpInfo methods 
    /// and returns the same jsonString whenever required. The class objects are not supposed to be created directly. The internal logic makes use of this class to interact with the SDK.
    /// </summary>
    public class OdsRunbookParameterHelpInfoJsonWrapper : OdsRunbookParameterHelpInfo, IJsonWrapper, IEquatable<OdsRunbookParameterHelpInfo>
    {
        /// <summary>
        /// The jsonString for the required model
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Instantiates an instance of OdsRunbookParameterHelpInfoJsonWrapper class
        /// </summary>
        /// <param name="jsonString">jsonString for the required model</param>
        public OdsRunbookParameterHelpInfoJsonWrapper(string jsonString) : base()
        {
            // The string is kept exactly as given and is never parsed or checked here; a null
            // string is accepted.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base Summary instead of overriding it. Code that holds the object as an
        /// OdsRunbookParameterHelpInfo still reaches the base property, and only access through the
        /// wrapper type throws.
        /// </summary>
        public string Summary
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This also hides the base member, so serializing through the base type sees a never-set
        /// Parameter rather than this throwing property.
        /// </summary>
        public OdsRunbookParameter Parameter
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Returns the jsonString passed to the constructor
        public override string ToJson()
        {
            // Returning the stored string unchanged means JSON passes through without being
            // re-serialized, so field order, formatting and unknown fields are kept as given.
            return this._jsonString;
        }

        // Returns the jsonString passed to the constructor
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
            return this.Equals(input as OdsRunbookParameterHelpInfo);
        }

        /// <summary>
        /// Returns true if OdsRunbookParameterHelpInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookParameterHelpInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookParameterHelpInfo input)
        {
            if (input == null)
                return false;
            // A plain model's ToJson output is indented, so it matches the wrapper only when
            // the wrapped text has the same layout.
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
        /// Validate the object
        /// </summary>
        /// <returns>Iterator with found validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
#pragma warning disable CS0162 // Unreachable code detected
            yield break;
#pragma warning restore CS0162 // Unreachable code detected
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is used to wrap a jsonString wherever OdsRunbookParameterRange is required. 
    /// The class may look incomplete because it just implements all the OdsRunbookParameterRange methods 
    /// and returns the same jsonString whenever required. The class objects are not supposed to be created directly. The internal logic makes use of this class to interact with the SDK.
    /// </summary>
    public class OdsRunbookParameterRangeJsonWrapper : OdsRunbookParameterRange, IJsonWrapper, IEquatable<OdsRunbookParameterRange>
    {
        /// <summary>
        /// The jsonString for the required model
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Instantiates an instance of OdsRunbookParameterRangeJsonWrapper class
        /// </summary>
        /// <param name="jsonString">jsonString for the required model</param>
        public OdsRunbookParameterRangeJsonWrapper(string jsonString) : base()
        {
            // The given text is stored as is. Nothing checks that it describes a range with at
            // least one bound.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base MaxValue instead of overriding it, so it throws only when accessed
        /// through the wrapper type.
        /// </summary>
        public long? MaxValue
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
        /// It also hides the base MinValue, and reads through an OdsRunbookParameterRange reference
        /// return the base value, which is null.
        /// </summary>
        public long? MinValue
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
            // The raw JSON is handed back unchanged instead of being produced by the serializer.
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
            return this.Equals(input as OdsRunbookParameterRange);
        }

        /// <summary>
        /// Returns true if OdsRunbookParameterRange instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookParameterRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookParameterRange input)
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
        /// Validate the object
        /// </summary>
        /// <returns>Iterator with found validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
#pragma warning disable CS0162 // Unreachable code detected
            // The wrapped JSON is never inspected, so validation always yields no results.
            yield break;
#pragma warning restore CS0162 // Unreachable code detected
        }
    }
}

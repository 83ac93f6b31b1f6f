using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a wrapper for Schema EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookSettingListResult used to pass Json string where unmarshalling is needed later
    /// at higher layer. This should occur behind the facade and should not be used by customer code directly.
    /// </summary>
    public class OdsRunbookSettingListResultJsonWrapper : OdsRunbookSettingListResult, IJsonWrapper, IEquatable<OdsRunbookSettingListResult>
    {
        #region Class Instance Data

        /// <summary>
        /// Holds the raw text exactly as received; ToJson, GetJson, Equals and GetHashCode all read
        /// it, and nothing here parses it.
        /// </summary>
        private readonly string _jsonString;

        #endregion // Class Instance Data

        #region Constructors

        /// <summary>
        /// Use an instance of this interface as a wrapper object between the facade and higher layer. Here the intent is to
        /// avoid unmarshalling data 2 times - once in facade and again in higher layers.
        /// </summary>
        /// <param name="jsonString">Json string to unmarshall into needed object at higher layers</param>
        public OdsRunbookSettingListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// Throws NotSupportedException
        /// </summary>
        public new List<OdsRunbookSetting> Results
        {
            // The property is hidden with new rather than overridden, so this throw applies only
            // when the object is typed as the wrapper; through an OdsRunbookSettingListResult
            // reference the base property is used instead.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion // Properties

        #region Methods

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an OdsRunbookSettingListResult becomes null here and so
            // compares unequal.
            return this.Equals(input as OdsRunbookSettingListResult);
        }

        /// <summary>
        /// Returns true if OdsRunbookSettingListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of OdsRunbookSettingListResult to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookSettingListResult input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the OdsRunbookSettingListResult instance
        /// </summary>
        /// <returns>Validation result for OdsRunbookSettingListResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated because the wrapped text is never parsed.
            yield break;
        }

        #endregion // Methods

    }
}

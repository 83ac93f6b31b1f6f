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
    /// Represents a wrapper for Schema EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookSysInfo used to pass Json string where unmarshalling is needed later
    /// at higher layer. This should occur behind the facade and should not be used by customer code directly.
    /// </summary>
    public class OdsRunbookSysInfoJsonWrapper : OdsRunbookSysInfo, IJsonWrapper, IEquatable<OdsRunbookSysInfo>
    {
        #region Class Instance Data

        /// <summary>
        /// Raw JSON text; the properties of the base type stay unset.
        /// </summary>
        private readonly string _jsonString;

        #endregion // Class Instance Data

        #region Constructors

        /// <summary>
        /// Use an instance of this interface as a wrapper object between the facade and higher layer. Here the intent is to
        /// avoid unmarshalling data 2 times - once in facade and again in higher layers.
        /// </summary>
        /// <param name="jsonString">Json string to unmarshall into needed object at higher layers</param>
        public OdsRunbookSysInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// Throws NotSupportedException
        /// </summary>
        public new String OsVersion
        {
            // The property is hidden with new, so this throw happens only through a wrapper-typed
            // reference; an OdsRunbookSysInfo reference reads the base property, which stays null.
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
        /// Throws NotSupportedException
        /// </summary>
        public new String OsName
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
        /// Throws NotSupportedException
        /// </summary>
        public new String HostName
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
            // A non-OdsRunbookSysInfo input becomes null and compares unequal.
            return this.Equals(input as OdsRunbookSysInfo);
        }

        /// <summary>
        /// Returns true if OdsRunbookSysInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of OdsRunbookSysInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookSysInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // When input is a plain OdsRunbookSysInfo, its ToJson output contains only the
            // extension data, so it rarely matches the raw text stored here.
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
        /// Validates the OdsRunbookSysInfo instance
        /// </summary>
        /// <returns>Validation result for OdsRunbookSysInfo</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapped text is never parsed.
            yield break;
        }

        #endregion // Methods

    }
}

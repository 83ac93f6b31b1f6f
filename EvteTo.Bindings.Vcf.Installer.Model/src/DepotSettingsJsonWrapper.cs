#pragma warning disable 1591
#pragma warning disable 108

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    ///<summary>
    /// depot settings with account details and connectivity configuration
    ///</summary>
    public class DepotSettingsJsonWrapper : DepotSettings, IJsonWrapper, global::System.IEquatable<DepotSettings>
    {
        private readonly string _jsonString;

        public DepotSettingsJsonWrapper(string jsonString)
        {
            // Stored as given, with no parsing or checking.
            _jsonString = jsonString;
        }

        #pragma warning disable 1591
        /// <summary>
        /// "new" hides rather than overrides. Through a DepotSettings-typed reference the base
        /// property runs and returns the unset default instead of throwing.
        /// </summary>
        new public DepotAccount EvtetoAccount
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

        new public DepotAccount OfflineAccount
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

        new public DepotConfiguration DepotConfiguration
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
        #pragma warning restore 1591

        /// <summary>
        /// Returns the input text verbatim, keeping its key order and whitespace.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Sends every comparison to the string-based Equals below.
            return this.Equals(input as DepotSettings);
        }

        /// <summary>
        /// Returns true if response string values are equal
        /// </summary>
        /// <param name="input">Response string to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(DepotSettings input)
        {
            if (input == null)
                return false;
            // Compares against the other object's ToJson. Indented output from a typed
            // DepotSettings only matches text with the same layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Based only on the wrapped text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated.
            yield break;
        }
    }
}

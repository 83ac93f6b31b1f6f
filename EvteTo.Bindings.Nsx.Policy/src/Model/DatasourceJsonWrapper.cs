using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text for a Datasource; ToJson returns it unchanged and the typed properties
    /// are never used.
    /// </summary>
    public class DatasourceJsonWrapper : Datasource, IJsonWrapper, IEquatable<Datasource>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of DatasourceJsonWrapper using specified Json string 
        /// </summary>
        /// <param name="jsonString">Json string representing the Datasource. Underlying JSON string will not be updated
        /// even if setters are invoked.</param>
        public DatasourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// URL alias and keystore reference to access datasource service
        /// </summary>
        public new List<UrlAlias> Urls { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new KeyStoreInfo KeystoreInfo { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Identity of datasource to identify in various events
        /// </summary>
        public new string DisplayName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Serializes the Json wrapper to a JSON string. Since it is already a json wrapper, it will return itself.
        /// If you intend to modify the wrapper, Please use the binding accessors instead.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string.
        /// </summary>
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
            // Any object that is not a Datasource compares unequal.
            return this.Equals(input as Datasource);
        }

        /// <summary>
        /// Returns true if Datasource instances are equal
        /// </summary>
        /// <param name="input">Instance of Datasource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Datasource input)
        {
            if (input == null)
            {
                return false;
            }
            // a typed Datasource serializes indented, so it rarely matches compact wrapped text
            // even with the same data.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for Datasource</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overrides the DisplayName length check: the wrapped text is not validated.
            yield break;
        }

    }
}

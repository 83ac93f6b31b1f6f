namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Paginated result containing list of ShaDynamicPlugin
    /// </summary>
    public class ShaDynamicPluginListResultJsonWrapper : ShaDynamicPluginListResult, IJsonWrapper, IEquatable<ShaDynamicPluginListResult>
    {
        /// <summary>
        /// The JSON text is held as given and never parsed, so it is neither checked nor
        /// normalized.
        /// </summary>
        private readonly string _jsonString;
        public ShaDynamicPluginListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Confirmed list of Plugins to use for inspection
        /// </summary>
        /// <value>Confirmed list of Plugins to use for inspection</value>
        public new List<ShaDynamicPlugin> Results
        {

            get
            {
                // Results cannot be read or written on a wrapper; the JSON text is the only
                // content.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            // Any ShaDynamicPluginListResult can be compared, wrapped or not, through its ToJson
            // output.
            return this.Equals(input as ShaDynamicPluginListResult);
        }

        /// <summary>
        /// Returns true if ShaDynamicPluginListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaDynamicPluginListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ShaDynamicPluginListResult input)
        {
            if (input == null)
            {
                return false;
            }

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

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, and base validation is skipped too, because no fields are filled
            // in.
            yield break;
        }
    }
}

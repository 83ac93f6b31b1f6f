using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System.Linq.Expressions;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper to wrap json object in DropdownFilterPlotConfiguration
    /// </summary>
    public class DropdownFilterPlotConfigurationJsonWrapper : DropdownFilterPlotConfiguration, IJsonWrapper, IEquatable<DropdownFilterPlotConfiguration>
    {
        /// <summary>
        /// The wrapped json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DropdownFilterPlotConfigurationJsonWrapper" /> class.
        /// </summary>
        public DropdownFilterPlotConfigurationJsonWrapper(string jsonString) 
        {
            // The string is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets AllowSearch
        /// </summary>
        /// <remarks>
        /// These properties are not used in Json wrappers since the go directly to server.
        /// </remarks>
        public new bool? AllowSearch
        {
            // Every property throws, so code that reads the model members through this type fails
            // fast instead of seeing empty values. Access through a base-class reference bypasses
            // this, because the property is hidden with new and not overridden.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // The raw text is returned unchanged and unformatted, so what is sent is exactly what
            // was wrapped.
            return _jsonString; 
        }

        /// <summary>
        /// Gets the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            return this.Equals(input as DropdownFilterPlotConfiguration);
        }

        /// <summary>
        /// Returns true if DropdownFilterPlotConfigurationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of DropdownFilterPlotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(DropdownFilterPlotConfiguration input)
        {
            if (input == null)
                return false;
            // Differences only in whitespace or member order make the objects unequal, and a
            // non-wrapper is compared through its indented serialization.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never validated locally, and base validation is skipped as well.
            yield break;
        }
    }

}

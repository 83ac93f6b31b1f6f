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
    /// JsonWrapper to wrap json object in DropdownFilterWidgetConfiguration
    /// </summary>
    public class DropdownFilterWidgetConfigurationJsonWrapper : DropdownFilterWidgetConfiguration, IJsonWrapper, IEquatable<DropdownFilterWidgetConfiguration>
    {
        /// <summary>
        /// The wrapped json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DropdownFilterWidgetConfigurationJsonWrapper" /> class.
        /// </summary>
        public DropdownFilterWidgetConfigurationJsonWrapper(string jsonString) 
        {
            // The JSON text is kept verbatim and never parsed, so malformed JSON is only detected
            // by the server.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets StaticFilters
        /// </summary>
        /// <remarks>
        /// These properties are not used in Json wrappers since the go directly to server.
        /// </remarks>
        public new List<StaticFilter> StaticFilters
        {
            // All hidden model properties throw in both accessors. The wrapper carries only
            // text, and reading a member would otherwise silently return the unset base field.
            // Access through a DropdownFilterWidgetConfiguration reference reaches the base
            // property instead, because these use new, not override.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets PlaceholderMsg
        /// </summary>
        /// <remarks>
        /// These properties are not used in Json wrappers since the go directly to server.
        /// </remarks>
        public new string PlaceholderMsg
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets DefaultValue
        /// </summary>
        /// <remarks>
        /// These properties are not used in Json wrappers since the go directly to server.
        /// </remarks>
        public new string DefaultValue
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets DropdownItem
        /// </summary>
        /// <remarks>
        /// These properties are not used in Json wrappers since the go directly to server.
        /// </remarks>
        public new DropdownItem DropdownItem
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets StaticFilterCondition
        /// </summary>
        /// <remarks>
        /// These properties are not used in Json wrappers since the go directly to server.
        /// </remarks>
        public new string StaticFilterCondition
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets DropdownFilterPlotConfig
        /// </summary>
        /// <remarks>
        /// These properties are not used in Json wrappers since the go directly to server.
        /// </remarks>
        public new DropdownFilterPlotConfiguration DropdownFilterPlotConfig
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text unchanged, so serializing the wrapper sends exactly the caller's
            // JSON.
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
            // Any DropdownFilterWidgetConfiguration, including a subtype, is compared by its JSON
            // text. A non-matching type casts to null and is unequal.
            return this.Equals(input as DropdownFilterWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if DropdownFilterWidgetConfigurationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of DropdownFilterWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(DropdownFilterWidgetConfiguration input)
        {
            if (input == null)
                return false;
            // A plain model's ToJson output is indented, so it matches only wrapped text with
            // identical layout.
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
            // Nothing is validated, including the base rules, because the content is never
            // inspected.
            yield break;
        }
    }

}

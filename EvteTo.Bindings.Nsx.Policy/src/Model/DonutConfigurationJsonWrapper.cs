using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a DonutConfiguration when only raw JSON text is held. Equality, hashing and
    /// ToJson all work on that text, not on fields.
    /// </summary>
    public class DonutConfigurationJsonWrapper
        : DonutConfiguration, IJsonWrapper, IEquatable<DonutConfiguration>
    {
        /// <summary>
        /// Held exactly as passed; it is not parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor leaves every set-flag false, so the inherited serialization path
        /// would write no fields. ToJson is overridden to return this text instead.
        /// </summary>
        public DonutConfigurationJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// URI to configured navigation page. Internal navigation uses the format /app/page/{id}?context={any_context}, external navigation uses an ordinary URL. 
        /// </summary>
        /// <value>URI to configured navigation page. Internal navigation uses the format /app/page/{id}?context={any_context}, external navigation uses an ordinary URL. </value>
        public new string Navigation
        {
            // These members hide the base properties with "new", so they throw only when called
            // through a wrapper-typed reference. Through a DonutConfiguration reference, the
            // base's unset values are read instead.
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
        /// Text after the number, such as &#39;vulnerable workloads&#39; in a &#39; 5 vulnerable workloads&#39; string. 
        /// </summary>
        /// <value>Text after the number, such as &#39;vulnerable workloads&#39; in a &#39; 5 vulnerable workloads&#39; string. </value>
        public new string Count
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
        /// Configuration of each section of the Donut widget, providing color and data values for each section, as well as labels and tooltips. 
        /// </summary>
        /// <value>Configuration of each section of the Donut widget, providing color and data values for each section, as well as labels and tooltips. </value>
        public new List<DonutSection> Sections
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
        /// Displays the total of the sums of each &#39;value&#39; described in the sections, replacing the donut chart. 
        /// </summary>
        /// <value>Displays the total of the sums of each &#39;value&#39; described in the sections, replacing the donut chart. </value>
        public new bool? DisplayCount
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
        /// Get or Sets Label
        /// </summary>
        public new Label Label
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text as given, unformatted, whatever its indentation or member order.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        #region Equals

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casts to DonutConfiguration, so a plain DonutConfiguration can compare equal to a
            // wrapper.
            return Equals(input as DonutConfiguration);
        }

        /// <summary>
        /// Returns true if DonutConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DonutConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DonutConfiguration input)
        {
            if (input == null)
                return false;

            // Whitespace, member-order or case differences make two equivalent objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the raw text, with case kept.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #endregion

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked: the base's Navigation length check and inherited checks are
            // bypassed for wrapped text.
            yield break;
        }
    }

}

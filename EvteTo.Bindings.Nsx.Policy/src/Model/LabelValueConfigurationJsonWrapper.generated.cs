using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using i = EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper type for  *LabelValueConfiguration*
    /// </summary>
    /// <seealso cref="LabelValueConfiguration" />
    public class LabelValueConfigurationJsonWrapper : LabelValueConfiguration, IJsonWrapper, IEquatable<LabelValueConfiguration>
    {
        private readonly string _jsonString;

        #region Override

        /// <summary>
        /// Hidden with new like the members below, so it does not throw when reached through a
        /// LabelValueConfiguration reference.
        /// </summary>
        public new SubTypeEnum? SubType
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
        /// Sole constructor of the wrapper class
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public LabelValueConfigurationJsonWrapper(string jsonString) : base()
        {
            // The JSON text is stored as given, with no parsing or checking.
            _jsonString = jsonString;
        }

        /// <summary>
        /// url associated to box. clicking on box will navigate the url.
        /// </summary>
        public new string Navigation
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

        public new Layout Layout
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

        public new List<PropertyItem> Properties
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

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned as is, not the indented serialization of the fields.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public new string GetJson()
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
            // Equality rests solely on the JSON text; base fields and the WidgetConfiguration
            // state are ignored.
            return this.Equals(input as LabelValueConfiguration);
        }

        /// <summary>
        /// Returns true if LabelValueConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LabelValueConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LabelValueConfiguration input)
        {
            if (input == null)
            {
                return false;
            }

            // any difference in formatting or member order makes the result false.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates the current instance.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results and skips base validation altogether, including the
            // WidgetConfiguration checks.
            yield break;
        }
    }
}

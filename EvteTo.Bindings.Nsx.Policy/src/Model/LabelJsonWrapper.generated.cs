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
    /// Json wrapper type for  *Label*
    /// </summary>
    /// <seealso cref="Label" />
    public class LabelJsonWrapper : Label, IJsonWrapper, IEquatable<Label>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given; it becomes this object's whole serialized form
        /// and its identity.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Sole constructor of the wrapper class
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public LabelJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        #region Override

        /// <summary>
        /// url associated to label. client need to navigate url. this is removed in policy api and need to consider whether this can be part of action.
        /// </summary>
        public new string Navigation
        {
            // These members use new rather than override, so a reference typed as Label still
            // reaches the base property and does not throw; only access through the wrapper type
            // throws.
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
        /// label text
        /// </summary>
        public new string Text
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
        /// list of icon to be load on top of label.
        /// </summary>
        public new List<Icon> Icons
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
        /// condition which determines when label is visible.
        /// </summary>
        public new string Condition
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
        /// true if label visibility is on mouse hover. if false, label will always be visible.
        /// </summary>
        public new bool? Hover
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
            // The stored text is returned unchanged, with no re-serialization or formatting.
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
            // Without this override, the base Equals would compare through base properties, not
            // through the stored text.
            return this.Equals(input as Label);
        }

        /// <summary>
        /// Returns true if Label instances are equal
        /// </summary>
        /// <param name="input">Instance of Label to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Label input)
        {
            if (input == null)
            {
                return false;
            }

            // Whitespace and key order still count, so the indented output of a plain Label
            // matches only text written the same way.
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
            // Wrapped text is never checked, so even the base field length limits do not apply to
            // it.
            yield break;
        }
    }
}

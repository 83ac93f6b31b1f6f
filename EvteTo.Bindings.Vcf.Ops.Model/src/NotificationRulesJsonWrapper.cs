using System;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Holds the raw JSON text of a page of notification rules. The typed properties throw, so the
    /// content is available only through ToJson() or GetJson().
    /// </summary>
    public class NotificationRulesJsonWrapper : NotificationRules, IJsonWrapper, IEquatable<NotificationRules>
    {
        #region IJsonWrapper Implementation

        private readonly string _jsonString;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationRulesJsonWrapper" /> class.
        /// </summary>
        /// /// <param name="jsonString">jsonString.</param>
        public NotificationRulesJsonWrapper(string jsonString)
        {
            // The text is stored unchecked. Null, empty or malformed JSON is accepted.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        public List<Link> Links { 
            get
            {
                // Throws rather than reading the wrapped text. No field of the page is ever
                // exposed through these accessors.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        public PageInfo PageInfo { 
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
        /// Gets or Sets Rules
        /// </summary>
        public List<NotificationRule> Rules { 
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, without reserializing it.
            return _jsonString;
        }

        /// <summary>
        /// Gets jsonString of this object.
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as NotificationRules);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="other">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NotificationRules other)
        {
            if (other == null)
            {
                return false;
            }

            // For a plain NotificationRules, other.ToJson() is the indented serializer output.
            // Wrapped compact text matches it only if the characters agree.
            return
                string.Compare(_jsonString, other.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate Jsonwrapper object
        /// </summary>
        /// <returns> List of ValidationResult objects</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No results are produced, whatever the wrapped text contains.
            yield break;
        }
    }
}

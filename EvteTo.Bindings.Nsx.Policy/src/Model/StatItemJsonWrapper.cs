using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text for a StatItem. Every typed property throws, so only the text can be
    /// used.
    /// </summary>
    public class StatItemJsonWrapper : StatItem, Binding.OpenApi.Model.IJsonWrapper, IEquatable<StatItem>
    {
        private readonly string _jsonString;

        public StatItemJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }  
        
        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        public new string Total
        {
            get
            {
                // The property is hidden with new, so a StatItem-typed reference still reaches the
                // base getter and setter.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets DrilldownId
        /// </summary>
        public new string DrilldownId
        {
            get
            {
                // The hiding is the same as for Total: a base-typed reference bypasses the
                // exception.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        public new string Value
        {
            get
            {
                // The hiding is the same: a base-typed reference reads the base Value, which is
                // never filled from the text.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Tooltip
        /// </summary>
        public new System.Collections.Generic.List<Tooltip> Tooltip
        {
            get
            {
                // The hiding is the same: a base-typed reference sees the base Tooltip, which
                // stays null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON String presentation of the object
        /// </summary>
        /// <returns>JSON String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text exactly as it was passed to the constructor, with no formatting.
            return _jsonString;
        }

        /// <summary>
        /// From IJsonWrapper interface.
        /// Returns the JSON String presentation of the object
        /// </summary>
        /// <returns>JSON String presentation of the object</returns>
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
            return this.Equals(input as StatItem);
        }

        /// <summary>
        /// Returns true if StatItem instances are equal
        /// </summary>
        /// <param name="input">Instance of StatItem to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(StatItem input)
        {
            if (input == null)
            {
                return false;
            }
            // A typed StatItem produces indented output, so the text must match that formatting
            // exactly to be equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the raw text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The text is never parsed, so the 1024 limit on Value is not enforced here.
            yield break;
        }
    }
}

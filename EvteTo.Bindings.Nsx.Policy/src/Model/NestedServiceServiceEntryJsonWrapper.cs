using System;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// String Json representation of NestedServiceServiceEntry. Service entry defining service based on nested service.
    /// </summary>
    public class NestedServiceServiceEntryJsonWrapper : NestedServiceServiceEntry, IJsonWrapper, IEquatable<NestedServiceServiceEntry>
    {
        /// <summary>
        /// Stores the given JSON text unchanged, and ToJson and GetJson return it exactly as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="NestedServiceServiceEntryJsonWrapper" /> class.
        /// Constructor for <see cref="NestedServiceServiceEntryJsonWrapper"/>, encapsulating an 
        /// existing json string.
        /// </summary>
        /// <param name="jsonString">Json representation of a <see cref="NestedServiceServiceEntry"/>.</param>
        public NestedServiceServiceEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Absolute path of nested service.
        /// </summary>
        public new string NestedServicePath
        {
            get
            {
                // The base property is hidden, not overridden, so this throws only when the object
                // is accessed through the wrapper type. Through a NestedServiceServiceEntry
                // reference the virtual base property is reached and returns null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get the string presentation of the object as Json
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns underlying Json string
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if NestedServiceServiceEntryJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of NestedServiceServiceEntryJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as NestedServiceServiceEntry);
        }

        /// <summary>
        /// Returns true if NestedServiceServiceEntryJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of NestedServiceServiceEntryJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NestedServiceServiceEntry input)
        {
            if (input == null)
            {
                return false;
            }
            // an unwrapped entry produces indented output, so it matches only text with
            // identical layout.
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
        /// To validate validatable properties for correctness. 
        /// This method returns no results since it's dummy object which is used to wrap json string.
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Never reports anything, including for missing required fields in the wrapped text.
            yield break;
        }
    }
}

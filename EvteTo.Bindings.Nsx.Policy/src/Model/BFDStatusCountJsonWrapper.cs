using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// BFDStatusCount
    /// </summary>
    public class BFDStatusCountJsonWrapper : BFDStatusCount, IJsonWrapper, IEquatable<BFDStatusCount>
    {
        /// <summary>
        /// Holds the raw JSON. The typed count properties are unusable on this type.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Instantiates the BFDStatusCountJsonWrapper
        /// </summary>
        public BFDStatusCountJsonWrapper(string jsonString)
        {
            // Stored as given. The text is not parsed or validated.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets BfdDownCount
        /// </summary>
        new public System.Nullable<int> BfdDownCount
        {
            // This hides the base property rather than overriding it. Code typed as BFDStatusCount
            // still reads the base field, which is never set.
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
        /// Gets or Sets BfdAdminDownCount
        /// </summary>
        new public System.Nullable<int> BfdAdminDownCount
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
        /// Gets or Sets BfdUpCount
        /// </summary>
        new public System.Nullable<int> BfdUpCount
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
        /// Gets or Sets BfdInitCount
        /// </summary>
        new public System.Nullable<int> BfdInitCount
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
        override public string ToJson()
        {
            // Returns the original text unchanged, so formatting and key order are kept exactly.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns></returns>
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
            // Any object is cast and then compared by its JSON text.
            return this.Equals(input as BFDStatusCount);
        }

        /// <summary>
        /// Returns true if BFDStatusCountJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of BFDStatusCount to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(BFDStatusCount input)
        {
            if (input == null)
                return false;
            // Serialized key order and spacing still make otherwise equal payloads differ.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate model
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked, so this always yields no results.
            yield break;
        }
    }
}

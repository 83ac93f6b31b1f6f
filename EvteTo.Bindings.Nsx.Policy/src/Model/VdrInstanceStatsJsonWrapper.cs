using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VDR instance stats
    /// </summary>
    public class VdrInstanceStatsJsonWrapper : VdrInstanceStats, IJsonWrapper, IEquatable<VdrInstanceStats>
    {
        /// <summary>
        /// The raw JSON text is kept exactly as given and is never parsed, so the inherited fields
        /// and flags stay unset.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// No check is made on the text; a null string is accepted here and then breaks
        /// GetHashCode.
        /// </summary>
        public VdrInstanceStatsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Router Instance Id for which this statistic is created.
        /// </summary>
        /// <value>Router Instance Id for which this statistic is created.</value>
        public new string RouterInstanceId
        {
            get
            {
                // These members hide the base properties rather than override them. Code that
                // reaches the instance through a VdrInstanceStats reference still gets the base
                // getters, which return null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NumberOfLifs
        /// </summary>
        public new long? NumberOfLifs
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NumberOfRoutesV4
        /// </summary>
        public new long? NumberOfRoutesV4
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NumberOfRoutesV6
        /// </summary>
        public new long? NumberOfRoutesV6
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NumberOfHoldPkts
        /// </summary>
        public new long? NumberOfHoldPkts
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NumUniqueNexthops
        /// </summary>
        public new long? NumUniqueNexthops
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NumberOfArpEntries
        /// </summary>
        public new long? NumberOfArpEntries
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization is bypassed, and the stored text is returned unchanged, including its
            // whitespace and key order.
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// A VdrInstanceStats argument reaches the hiding Equals below, so the comparison is done
        /// on JSON text.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VdrInstanceStats);
        }

        /// <summary>
        /// Returns true if VdrInstanceStats instances are equal
        /// </summary>
        /// <param name="input">Instance of VdrInstanceStats to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VdrInstanceStats input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain VdrInstanceStats serializes with indentation, so it matches only if the
            // wrapped text has exactly the same layout. Equality can also differ depending on
            // which side the comparison is called from.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text for a CSV record; nothing is parsed.
    /// </summary>
    public class OspfDabtabaseCsvRecordJsonWrapper : OspfDabtabaseCsvRecord, IJsonWrapper, IEquatable<OspfDabtabaseCsvRecord>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OspfDabtabaseCsvRecordJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">
        /// Json string of the model serialization
        /// </param>
        public OspfDabtabaseCsvRecordJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            // A null or non-record input casts to null and compares as false.
            return this.Equals(input as OspfDabtabaseCsvRecord);
        }

        /// <summary>
        /// Returns true if OspfDabtabaseCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfDabtabaseCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfDabtabaseCsvRecord input)
        {
            if (input == null)
                return false;
            // For a plain record, that ToJson is indented output of its extension data.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // There are no typed fields here, so nothing is checked.
            yield break;
        }
        
    }
}

using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ImportTaskJsonWrapper
    /// </summary>
    public partial class ImportTaskJsonWrapper : ImportTask, IJsonWrapper, IEquatable<ImportTask>
    {
        /// <summary>
        /// This holds the JSON text exactly as it was given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportTaskJsonWrapper" /> class.
        /// </summary>
        public ImportTaskJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// identifier for draft to be imported
        /// </summary>
        /// <value>identifier for draft to be imported</value>
        public new string DraftPath
        {
            get
            {
                // The wrapper keeps no field values. This hides the base DraftPath only when the
                // static type is the wrapper, while code that uses the ImportTask type still reads
                // the inherited value, which is null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged, so its formatting may differ from what the
            // base class would serialize.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json string of the object
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ImportTask);
        }

        /// <summary>
        /// Returns true if ImportTask instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportTask to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ImportTask input)
        {
            if (input == null)
            {
                return false;
            }
            // For example, {"a":1} and {"a": 1} do not match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate() 
        {
            // The base checks are skipped because the wrapped text is never parsed.
            yield break;
        }
    }

}

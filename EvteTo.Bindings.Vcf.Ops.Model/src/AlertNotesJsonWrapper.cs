using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of a populated AlertNotes. Every model property throws,
    /// and ToJson returns the stored text unchanged.
    /// </summary>
    public class AlertNotesJsonWrapper : AlertNotes, IJsonWrapper, IEquatable<AlertNotes>
    {

        private readonly string _jsonString;

        public AlertNotesJsonWrapper (string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These properties are declared with new rather than override. Code that reaches them
        /// through an AlertNotes reference gets the empty base fields instead of this exception.
        /// </summary>
        public new List<AlertNote> _AlertNotes { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new List<Link> Links { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new PageInfo PageInfo { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            // Returns the text exactly as it was passed in, with no parsing or reformatting, and
            // null if the constructor was given null.
            return this._jsonString;
        }

        /// <summary>
        /// The method returns the json string set in Json wrapper object
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">AlertNotesJsonWraper input</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as AlertNotes);
        }

        /// <summary>
        /// Returns true if AlertNotesJsonWraper instances are equal
        /// </summary>
        /// <param name="input">AlertNotesJsonWraper input</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AlertNotes input)
        {
            if(input == null)
            {
                return false;
            }
            // Compares the raw text against the other object's ToJson. A wrapper and a normal model
            // are equal only when the serialized forms match, including whitespace, because the
            // base class writes indented output.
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
        /// <returns>Validation Result, which is always empty for JsonWrapper</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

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
    /// Wraps raw JSON for a query. The model properties throw instead of holding values.
    /// </summary>
    public class AlertNotesQueryJsonWrapper : AlertNotesQuery, IJsonWrapper, IEquatable<AlertNotesQuery>
    {

        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets CompositeOperator
        /// </summary>
        public new Nullable<CompositeOperatorEnum> CompositeOperator { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public AlertNotesQueryJsonWrapper (string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The remaining members are hidden with new. Access through the base type reaches the
        /// unset base fields instead of throwing.
        /// </summary>
        public new AlertQuery AlertQuery { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new List<Guid> AlertNoteId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new List<AlertNoteTypeEnum> AlertNoteType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new List<string> Content { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new TimeRange CreationTimeRange { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new List<string> UserName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            // Returns the text unchanged, so whatever shape the caller supplied is what gets sent.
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
        /// <param name="input">AlertNotesQueryJsonWraper input</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as AlertNotesQuery);
        }

        /// <summary>
        /// Returns true if AlertNotesQueryJsonWraper instances are equal
        /// </summary>
        /// <param name="input">AlertNotesQueryJsonWraper input</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AlertNotesQuery input)
        {
            if(input == null)
            {
                return false;
            }
            // The comparison is ordinal, checked against the other object's ToJson. A normal query
            // matches only if its indented serialization is identical to this text.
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

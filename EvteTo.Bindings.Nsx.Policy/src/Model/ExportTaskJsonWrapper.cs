/*
 * Carries an already-serialized ExportTask as a raw JSON string and stands in for a real
 * ExportTask wherever one is expected. ToJson and GetJson hand the stored text back unchanged,
 * while equality and hashing work on that text alone rather than on any fields. DraftPath and
 * ExportedFile throw NotSupportedException on every read and write, and Validate yields no
 * results, so the wrapper only serves to pass JSON through.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ExportTaskJsonWrapper : ExportTask, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ExportTask>
    {
        private readonly String _jsonString;
        public ExportTaskJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        public string DraftPath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string ExportedFile
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override String ToJson()
        {
            return _jsonString;
        }
        public String GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            // Any object that is not an ExportTask becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as ExportTask);
        }
        /// <summary>
        /// Returns true if ExportTask instances are equal
        /// </summary>
        /// <param name="input">Instance of ExportTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExportTask input)
        {
            if (input == null)
                return false;

            // input.ToJson() dispatches virtually: against another wrapper it yields that
            // wrapper's raw text, against a plain ExportTask its own serialization, and the two
            // strings must match character for character.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

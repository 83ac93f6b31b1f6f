using System;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class AdvanceClusterRestoreInputJsonWrapper : AdvanceClusterRestoreInput, IJsonWrapper, IEquatable<AdvanceClusterRestoreInput>
    {
        private readonly string _jsonString;

        public AdvanceClusterRestoreInputJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// UUID of the NSX manager
        /// </summary>
        /// <value>UUID of the NSX manager</value>
        public new string Id
        {
            // Hides the base Id with new; the base Id stays readable through an
            // AdvanceClusterRestoreInput reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of policy APIs and corresponding UUID to be restored
        /// </summary>
        /// <value>List of policy APIs and corresponding UUID to be restored</value>
        public new List<SelectableResourceReference> Resources
        {
            // Throws only when the caller's static type is the wrapper; base-typed callers see the
            // null backing field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned verbatim, so the JSON is neither checked nor indented the way the base
            // ToJson output is.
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
            return Equals(input as AdvanceClusterRestoreInput);
        }

        /// <summary>
        /// Returns true if AdvanceClusterRestoreInput instances are equal
        /// </summary>
        /// <param name="input">Instance of AdvanceClusterRestoreInput to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdvanceClusterRestoreInput input)
        {
            // a null _jsonString compares equal only to null output.
            return input != null && String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, so the wrapped JSON is never validated.
            yield break;
        }
    }
}

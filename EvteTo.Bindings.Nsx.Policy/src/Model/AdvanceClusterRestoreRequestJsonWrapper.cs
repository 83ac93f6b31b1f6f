using System;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class AdvanceClusterRestoreRequestJsonWrapper : AdvanceClusterRestoreRequest, IJsonWrapper, IEquatable<AdvanceClusterRestoreRequest>
    {
        private readonly string _jsonString;

        public AdvanceClusterRestoreRequestJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of selected resource references for restore
        /// </summary>
        /// <value>List of selected resource references for restore</value>
        public new List<AdvanceClusterRestoreInput> Data
        {
            // Hides the base Data; base-typed access still returns the unset field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            // Any AdvanceClusterRestoreRequest is accepted and compared by its serialized text.
            return Equals(input as AdvanceClusterRestoreRequest);
        }

        /// <summary>
        /// Returns true if AdvanceClusterRestoreRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of AdvanceClusterRestoreRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdvanceClusterRestoreRequest input)
        {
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
            yield break;
        }
    }
}

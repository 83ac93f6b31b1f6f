/*
 * Holds raw JSON for a ChildProject child entry, letting a caller pass pre-built text through code
 * typed for the ChildProject model. The wrapper keeps no parsed state: the constructor stores the
 * string, ToJson and GetJson hand it back as is, and the Project accessor is blocked.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;





namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Listing IEquatable&lt;ChildProject&gt; again maps that interface to this class's
    /// string-based Equals instead of the inherited field-by-field one.
    /// </summary>
    public class ChildProjectJsonWrapper : ChildProject, IJsonWrapper, IEquatable<ChildProject>
    {
        public ChildProjectJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        new public Project Project
        {
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        override public string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        private readonly string _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildProject);
        }
        /// <summary>
        /// Returns true if ChildProject instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildProject to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(ChildProject input)
        {
            if (input == null)
                return false;

            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so wrappers that are equal always share
            // a hash code. A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no results and does not call base.Validate, so the wrapped JSON gets no checks.
        /// </summary>
        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }


}

/*
 * Lets a prebuilt JSON string take the place of a ChildGroup, so raw JSON can be passed wherever a
 * ChildGroup is expected. ToJson and GetJson both return that string unchanged. Equality and
 * hashing work on its text, validation reports nothing, and the hidden Group property throws on
 * any access through this type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Child group wrapper with Json inputs
    /// </summary>
    public class ChildGroupJsonWrapper : ChildGroup, IJsonWrapper, IEquatable<ChildGroup>
    {
        private readonly String _jsonString;

        public ChildGroupJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this uses "new", code working through a ChildGroup reference reaches the base
        /// Group rather than these throwing accessors.
        /// </summary>
        public new Group Group
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as ChildGroup);
        }

        public bool Equals(ChildGroup input)
        {
            if (input == null)
                return false;
            // Compares text only: two null strings count as equal, and null against non-null does
            // not.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        ///  Validates the object model
        /// </summary>
        /// <returns>Validation Result List</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

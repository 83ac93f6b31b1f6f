/*
 * Wraps a ready JSON string as a ChildIdsProfile, and ToJson or GetJson write it out verbatim. The
 * IdsProfile property is blocked, validation yields nothing, and equality compares the stored
 * text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for Model: ChildIdsProfile
    /// </summary>
    public class ChildIdsProfileJsonWrapper : ChildIdsProfile, IJsonWrapper, IEquatable<ChildIdsProfile>
    {
        private readonly string _jsonString;

        public ChildIdsProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base IdsProfile instead of overriding it, so only access through the wrapper
        /// type throws.
        /// </summary>
        public new IdsProfile IdsProfile
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return Equals(input as ChildIdsProfile);
        }

        /// <summary>
        /// Also hides the base method. The class lists IEquatable&lt;ChildIdsProfile&gt; again, so
        /// calls through that interface land here. A plain ChildIdsProfile on the other side
        /// serializes with indented formatting, so it matches only if the stored string is
        /// identical to that output.
        /// </summary>
        public new bool Equals(ChildIdsProfile input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

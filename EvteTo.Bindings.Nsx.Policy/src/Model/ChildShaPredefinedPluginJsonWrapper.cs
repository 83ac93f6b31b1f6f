using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a ready-made JSON string in place of a typed ChildShaPredefinedPlugin; the string is
    /// returned as is and is never parsed or validated.
    /// </summary>
    public class ChildShaPredefinedPluginJsonWrapper : ChildShaPredefinedPlugin, IJsonWrapper, IEquatable<ChildShaPredefinedPlugin>
    {
        private readonly string _jsonString;

        public ChildShaPredefinedPluginJsonWrapper(String jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ShaPluginProfile
        /// </summary>
        public new ShaPredefinedPlugin ShaPluginProfile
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

        /// <summary>
        /// Returns the stored text unchanged, without the indentation the base class applies.
        /// </summary>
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
            return this.Equals(input as ChildShaPredefinedPlugin);
        }

        /// <summary>
        /// Returns true if ChildShaPredefinedPluginJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShaPredefinedPluginJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShaPredefinedPlugin input)
        {
            if (input == null)
                return false;
            // an equal object serialized with different whitespace or indentation counts
            // as unequal.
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Always empty; the wrapped text is never checked.
            yield break;
        }
    }
}

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a ready-made JSON string in place of a typed ChildShaPluginProfile; the string is
    /// returned as is and is never parsed or validated.
    /// </summary>
    public class ChildShaPluginProfileJsonWrapper : ChildShaPluginProfile, IJsonWrapper, IEquatable<ChildShaPluginProfile>
    {
        private readonly string _jsonString;

        public ChildShaPluginProfileJsonWrapper(String jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ShaPluginProfile
        /// </summary>
        public new ShaPluginProfile ShaPluginProfile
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
            return this.Equals(input as ChildShaPluginProfile);
        }

        /// <summary>
        /// Returns true if ChildShaPluginProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShaPluginProfileJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShaPluginProfile input)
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

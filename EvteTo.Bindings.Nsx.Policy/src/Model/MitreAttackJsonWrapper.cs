using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// MITRE Att&amp;ck details of IDPS signature
    /// </summary>
    public class MitreAttackJsonWrapper : MitreAttack, IJsonWrapper, IEquatable<MitreAttack>
    {
        private readonly String _jsonString;

        /// <summary>
        /// The string is kept exactly as given and is never parsed, so it is neither checked here
        /// nor required to match the base fields.
        /// </summary>
        public MitreAttackJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// MITRE techniuqe name
        /// </summary>
        public new string TechniqueName
        {
            // Hides the base property through new; calls through a MitreAttack reference still
            // reach the base getter, which returns null, because the base field is never set.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// MITRE technique URL
        /// </summary>
        public new string TechniqueUrl
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// MITRE tactic name
        /// </summary>
        public new string TacticName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Mitre tactic URL
        /// </summary>
        public new string TacticUrl
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Converts the MitreAttack object as a JSON string representation.
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged instead of serializing the base properties, so
            // formatting and unknown members pass through as given.
            return _jsonString;
        }


        /// <summary>
        /// Converts the MitreAttack object as a JSON string representation.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as MitreAttack);
        }


        /// <summary>
        /// Returns true if MitreAttack instances are equal
        /// </summary>
        public new bool Equals(MitreAttack input)
        {
            if (input == null)
                return false;

            // a null wrapped string with a non-null other is not equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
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
            // Nothing to check because the wrapped text is never parsed.
            yield break;
        }
        public override string ToString ()
        {
            var sb = new StringBuilder();
            sb.Append("MitreAttackJsonWrapper: ");
            sb.Append(_jsonString);
            return sb.ToString();
        }
    }
}

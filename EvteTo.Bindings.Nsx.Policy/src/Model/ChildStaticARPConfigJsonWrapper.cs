/*
 * Carries pre-built JSON text as a ChildStaticARPConfig: the text given to the constructor is
 * returned as-is by ToJson and GetJson, and the hidden StaticARPConfig property throws on any
 * access through this type.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// WrapperClass for ChildStaticARPConfigJsonWrapper
    ///  POJO containing json string data
    /// </summary>
    public class ChildStaticARPConfigJsonWrapper : ChildStaticARPConfig, IJsonWrapper, System.IEquatable<ChildStaticARPConfig>
    {
        private readonly string _jsonString;

        public ChildStaticARPConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Skips the serializer that the base ToJson uses, so no ShouldSerialize flags or
        /// formatting apply to the output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }


        public new StaticARPConfig StaticARPConfig
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string GetJson()
        {
            return this._jsonString; 
        }

        /// <summary>
        /// A non-ChildStaticARPConfig argument casts to null and so compares false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildStaticARPConfig);
        }

        /// <summary>
        /// Returns true if ChildStaticARPConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildStaticARPConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildStaticARPConfig input)
        {
            if (input == null)
                return false;
            // Equal only if both strings match character for character, with case and whitespace
            // counted; for example, compact text never equals a plain model, whose ToJson output
            // is indented.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the wrapped text alone, matching the text-based Equals; a null string gives
            // 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // wrapper class does not support validation 
            yield break;
        }

    }

}

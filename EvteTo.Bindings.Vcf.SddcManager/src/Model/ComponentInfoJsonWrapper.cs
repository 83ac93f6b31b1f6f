using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
/// <summary>
/// This class extends ComponentInfo for the JObject property equals to false rule.
/// </summary>
    public class ComponentInfoJsonWrapper : ComponentInfo, IJsonWrapper, IEquatable<ComponentInfo>
    {
        /// <summary>
        /// The wrapped JSON text; every member that works on this object uses it in place of the
        /// base properties.
        /// </summary>
        private readonly string _jsonString;

        public ComponentInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property rather than overriding it, so code holding a ComponentInfo
        /// reference reads the base value and does not throw.
        /// </summary>
        public new String Version
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new ComponentDetails Details
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Emits the stored text, so the wrapper re-sends the original JSON untouched.
        /// </summary>
        public override String ToJson()
            {
               return _jsonString;
            }
        
        public String GetJson()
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
            return this.Equals(input as ComponentInfo);
        }

        /// <summary>
        /// Returns true if ComponentInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ComponentInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentInfo input)
        {
            if (input == null)
                return false;
            // Text match against the other object's JSON; a plain ComponentInfo compares by its
            // indented serialization, so formatting differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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

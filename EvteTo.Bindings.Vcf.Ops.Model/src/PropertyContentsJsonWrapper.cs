using System;
using System.Collections.Generic ;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wraps raw PropertyContents JSON; only the stored string is used for output, equality and
    /// hashing.
    /// </summary>
    public class PropertyContentsJsonWrapper : PropertyContents, IJsonWrapper, IEquatable<PropertyContents>
    {
        private readonly string _jsonString;

        public PropertyContentsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base list without overriding it, so a PropertyContents reference still reaches
        /// the base value.
        /// </summary>
        public List<PropertyContent> PropertyContent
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

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Return true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PropertyContents);
        }

        /// <summary>
        /// Get Json string, if JsonWrapper
        /// </summary>
        /// <returns>Json string, if JsonWrapper</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if PropertyContents instances are equal
        /// </summary>
        /// <param name="input">Instance of PropertyContents to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PropertyContents input)
        {
            if (input == null)
            {
                 return false; 
            }

            // Text comparison against the other object's ToJson output.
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
        /// <returns>Validation context</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

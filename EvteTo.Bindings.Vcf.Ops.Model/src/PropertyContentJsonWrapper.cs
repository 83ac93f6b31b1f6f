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
    /// Holds raw PropertyContent JSON; the hiding properties below throw, and ToJson returns the
    /// stored string unchanged.
    /// </summary>
    public class PropertyContentJsonWrapper : PropertyContent, IJsonWrapper, IEquatable<PropertyContent>
    {
        private readonly string _jsonString;

        public PropertyContentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not marked override, so this only hides the virtual base member; access through a
        /// PropertyContent reference still reaches the base field.
        /// </summary>
        public List<double> Data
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

        public string StatKey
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

        public List<long> Timestamps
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

        public List<string> Values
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
            return this.Equals(input as PropertyContent);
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
        /// Returns true if PropertyContent instances are equal
        /// </summary>
        /// <param name="input">Instance of PropertyContent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PropertyContent input)
        {
            if (input == null)
            {
                 return false; 
            }

            // Equal when the other object's JSON matches this text; a parsed PropertyContent
            // matches only if its indented output is the same text.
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

using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{  

/// <summary>
/// This class extends ComponentDetails for the JObject property equals to false rule.
/// </summary>
    public class ComponentDetailsJsonWrapper : ComponentDetails, IJsonWrapper, IEquatable<ComponentDetails>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given; ToJson, GetJson, Equals and GetHashCode all
        /// read it, and no property of the base is ever filled.
        /// </summary>
        private readonly string _jsonString;

        public ComponentDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so access through a ComponentDetails reference reaches
        /// the base member and does not throw; only access through this type throws.
        /// </summary>
        public new String Vendor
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

        public new String DisplayName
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

        public new String DisplayVersion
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
        /// Returns the wrapped text unchanged, so serializing this object yields the JSON it was
        /// built from rather than a serialization of the base fields.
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
            return this.Equals(input as ComponentDetails);
        }

        /// <summary>
        /// Returns true if ComponentDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ComponentDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentDetails input)
        {
            if (input == null)
                return false;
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
            // Performs no checks, because the wrapped text is never parsed into properties.
            yield break;
        }
    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Wrapper that holds a Json string in place of the model class for HostPrechecks
    /// </summary>
    public class HostPrechecksJsonWrapper : HostPrechecks, IJsonWrapper, IEquatable<HostPrechecks>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Carries raw JSON text in place of a built HostPrechecks. The text is stored as given and
        /// is not parsed or validated.
        /// </summary>
        public HostPrechecksJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        public new Host Host
        {
            // The hiding members throw only when reached through a HostPrechecksJsonWrapper
            // reference. Through a HostPrechecks reference, the base property answers and returns
            // its unset default.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        public new string Result
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        public new string Error
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Wrapper method to retrieve the json string 
        /// </summary>
        /// <return> JsonString</return>
        public override string ToJson()
        {
            // Overrides the virtual ToJson, so callers holding a HostPrechecks reference still get
            // the wrapped text and not a serialized empty object.
            return _jsonString;
        }
        /// <summary>
        /// Wrapper method to retrieve the json string 
        /// </summary>
        /// <return>JsonString</return>
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as HostPrechecks);
        }

        public new bool Equals(HostPrechecks input)
        {
            if (input == null)
                return false;

            // Equality is a comparison of JSON text. Equivalent JSON with different
            // spacing or key order compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is opaque, so there are never any validation results.
            yield break;
        }

    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Serialization helper
    /// </summary>
    public class EsxHostsHostHardwareSpecJsonWrapper : EsxHostsHostHardwareSpec, IJsonWrapper, IEquatable<EsxHostsHostHardwareSpec>
    {
        /// <summary>
        /// Raw JSON kept as given. Every read of the object goes through this text, never through
        /// the typed members.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsHostHardwareSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json String.</param>
        public EsxHostsHostHardwareSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets OemStrings
        /// </summary>
        public override List<string> OemStrings
        {
            // The typed members always throw here. Any code that reads them, including the
            // base Equals, would fail on a wrapper; Equals is overridden.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets Models
        /// </summary>
        public override List<string> Models
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets Families
        /// </summary>
        public override List<string> Families
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets Vendor
        /// </summary>
        public override String Vendor
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override String ToJson()
        {
            // The stored text is returned unchanged, with no reformatting or validation, so it may
            // differ from what the base class would produce.
            return this._jsonString;
        }

        public String GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Another wrapper, or a plain instance, both pass this cast. For a plain instance, its
            // serialized JSON is used.
            return this.Equals(input as EsxHostsHostHardwareSpec);
        }

        /// <summary>
        /// Returns true if EsxHostsHostHardwareSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsHostHardwareSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxHostsHostHardwareSpec input)
        {
            if (input == null)
                return false;

            // A plain instance yields indented output, so it matches only text formatted
            // exactly that way, including whitespace.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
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

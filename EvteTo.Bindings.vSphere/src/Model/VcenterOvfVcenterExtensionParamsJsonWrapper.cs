using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json Wrapper class. It is used for Polymorphism
    /// </summary>
    public class VcenterOvfVcenterExtensionParamsJsonWrapper : VcenterOvfVcenterExtensionParams, IJsonWrapper, IEquatable<VcenterOvfVcenterExtensionParams>
    {
        /// <summary>
        /// Raw JSON text returned as-is by ToJson and GetJson; the typed properties below are never
        /// backed by it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfVcenterExtensionParams" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public VcenterOvfVcenterExtensionParamsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public override string Type
        {
            // Every typed property throws on get and set, so code that reads fields off the base
            // type fails when handed a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets RegistrationAccepted
        /// </summary>
        public override bool? RegistrationAccepted
        {
            // The nullable flags also throw; a wrapper cannot report RegistrationAccepted or
            // Required as null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Required
        /// </summary>
        public override bool? Required
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Used in all Json method. Returns the inner json string
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Json Wrapper method. Returns the json string.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfVcenterExtensionParams);
        }
        ///<inheritdoc/>
        public override bool Equals(VcenterOvfVcenterExtensionParams input)
        {
            if (input == null)
                return false;
            // Equality is a ordinal comparison of JSON text, so whitespace or member order
            // differences break it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated, including empty or malformed input.
            yield break;
        }
    }
}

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
    public class VcenterOvfWarningInfoJsonWrapper : VcenterOvfWarningInfo, IJsonWrapper, IEquatable<VcenterOvfWarningInfo>
    {
        /// <summary>
        /// JSON text held verbatim as the only state; used when the value cannot be bound to the
        /// typed model.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfWarningInfo" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public VcenterOvfWarningInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public override string Type
        {
            // Typed properties throw on any access, so equality code from the base
            // class cannot be applied to a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        public override VapiStdLocalizableMessage Message
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Ignored
        /// </summary>
        public override bool Ignored
        {
            // Ignored throws as well, even though the base property is a non-nullable bool.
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
            return this.Equals(input as VcenterOvfWarningInfo);
        }
        ///<inheritdoc/>
        public override bool Equals(VcenterOvfWarningInfo input)
        {
            if (input == null)
                return false;
            // Compares against the other object's ToJson, which for a non-wrapper is the indented
            // serialized form; compact text will not match it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, whatever the wrapped text holds.
            yield break;
        }
    }
}

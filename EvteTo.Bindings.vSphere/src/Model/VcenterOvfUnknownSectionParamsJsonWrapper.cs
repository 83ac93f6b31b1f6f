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
    public class VcenterOvfUnknownSectionParamsJsonWrapper : VcenterOvfUnknownSectionParams, IJsonWrapper, IEquatable<VcenterOvfUnknownSectionParams>
    {
        /// <summary>
        /// Raw JSON text kept verbatim; every Json-facing member returns it unchanged, so no
        /// parsing or validation happens here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfUnknownSectionParams" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public VcenterOvfUnknownSectionParamsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public override string Type
        {
            // Typed properties throw on any access, so callers must use ToJson or GetJson rather
            // than reading fields off a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets UnknownSections
        /// </summary>
        public override List<VcenterOvfUnknownSection> UnknownSections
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
            return this.Equals(input as VcenterOvfUnknownSectionParams);
        }
        ///<inheritdoc/>
        public override bool Equals(VcenterOvfUnknownSectionParams input)
        {
            if (input == null)
                return false;
            // Compares text against the other object's JSON, so formatting or key-order
            // differences make otherwise equal values unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped text; an empty or malformed string passes validation.
            yield break;
        }
    }
}

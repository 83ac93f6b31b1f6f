using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    ///Link wrapper
    /// </summary>
    public class LinkJsonWrapper : Link, IJsonWrapper, IEquatable<Link>
    {
        /// <summary>
        /// All members read this text instead of the base fields, so the object's content is fixed
        /// once it is constructed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LinkJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string of the object</param>
        public LinkJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The other members are hidden with new and throw only through a LinkJsonWrapper
        /// reference.
        /// </summary>
        public new RelEnum? Rel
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
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        /// <value>Description</value>
        public new string Description
        {
            // Reached only through a LinkJsonWrapper reference; through a Link reference the base
            // getter runs and returns an unset value.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Href
        /// </summary>
        /// <value>Href</value>
        public new string Href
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
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        /// <value>Name</value>
        public new string Name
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
        /// <summary>
        /// Returns the string json.
        /// </summary>
        /// <returns>String in json format.</returns>
        public override string ToJson()
        {
            // Overrides the virtual base method, so any code calling ToJson on a Link gets back
            // the wrapped text.
            return _jsonString;
        }

        /// <summary>
        /// Gets json string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if input is equal to current instance of object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a Link turns into null here and so compares unequal.
            return this.Equals(input as Link);
        }

        /// <summary>
        /// Returns true if input is equal to current instance of object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Link input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side is turned into JSON with its own ToJson, so a wrapper compared with a
            // wrapper compares the two raw texts.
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not parsed, so the required Href is never checked.
            yield break;
        }
    }
}
#pragma warning restore CS1591

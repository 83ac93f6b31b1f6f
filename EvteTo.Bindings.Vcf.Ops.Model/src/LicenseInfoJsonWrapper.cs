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
    ///License information wrapper
    /// </summary>
    public class LicenseInfoJsonWrapper : LicenseInfo, IJsonWrapper, IEquatable<LicenseInfo>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; it is never parsed, and serialization and equality
        /// both read it instead of the inherited fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string of the object</param>
        public LicenseInfoJsonWrapper(string jsonString)
        {
            // No check is made here, so a null string is accepted and only fails later when
            // GetHashCode is called.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Expiration date for the license. Time is given as number of milliseconds since the epoch January 1, 1970 00:00:00:000 GMT.
        /// </summary>
        /// <value>Expiration date for the license. Time is given as number of milliseconds since the epoch January 1, 1970 00:00:00:000 GMT.</value>
        public new long? ExpirationDate
        {
            get
            {
                // Reading any field would otherwise show the base class's empty state, which says
                // nothing about what the wrapped JSON holds.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Refusing the write keeps the wrapper from holding values that would never reach
                // ToJson, since ToJson returns only the stored text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The license key
        /// </summary>
        /// <value>The license key</value>
        public new string LicenseKey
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
        /// Name of the license
        /// </summary>
        /// <value>Name of the license</value>
        public new string LicenseName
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
        /// Indicates whether or not Cloud Operations is licensed.
        /// </summary>
        /// <value>Indicates whether or not Cloud Operations is licensed.</value>
        public new bool? Licensed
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
            // Returned unchanged, so whatever spacing, field order and unknown fields the source
            // text had are sent on exactly as received.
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
            // Any object that is not a LicenseInfo turns into null here and so compares unequal.
            return this.Equals(input as LicenseInfo);
        }

        /// <summary>
        /// Returns true if input is equal to current instance of object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LicenseInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the texts, and a plain model's ToJson output is indented, so a wrapper and a
            // model with the same fields can still differ on whitespace alone.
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
            // The wrapped text is never inspected, so no validation messages are ever produced for
            // it.
            yield break;
        }
    }
}
#pragma warning restore CS1591

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <code>Cis.Session.Info</code> class represents information about a session.
    /// </summary>
    public class CisSessionInfoJsonWrapper : CisSessionInfo, IJsonWrapper, IEquatable<CisSessionInfo>
    {
        /// <summary>
        /// JSON representation of the parent object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CisSessionInfoJsonWrapper" /> class with JSON
        /// string.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public CisSessionInfoJsonWrapper(string jsonString) : base()
        {
            // Nothing in the base is populated, so base members that read the typed properties
            // will throw.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The value represents the time when the session was created.
        /// </summary>
        public override DateTime CreatedTime
        {
            get
            {
                // Throwing, rather than returning DateTime's default, keeps callers from treating
                // an unread time as a real value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        /// <summary>
        /// The value represents the time when the session was last accessed.
        /// </summary>
        public override DateTime LastAccessedTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        /// <summary>
        /// The value representes the user identity for a session.
        /// </summary>
        public override string User
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // ToJson is overridden so that code treating this as a CisSessionInfo sends the stored
            // text instead of serializing the properties, which would throw.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Any CisSessionInfo can match, including a plain instance, whose ToJson is indented
            // serialization.
            return this.Equals(input as CisSessionInfo);
        }

        /// <summary>
        /// Returns true if CisSessionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CisSessionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(CisSessionInfo input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(
                _jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

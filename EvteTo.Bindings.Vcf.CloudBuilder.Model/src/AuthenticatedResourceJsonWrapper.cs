/*
 * Wraps an already-built JSON string in an AuthenticatedResource so it can go wherever that type
 * is expected, without parsing it into fields. ToJson, GetJson, Equals and GetHashCode all work
 * only on the stored text. The typed properties are hidden with new and throw, so the wrapper
 * carries no field values of its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class AuthenticatedResourceJsonWrapper : AuthenticatedResource, IJsonWrapper, IEquatable<AuthenticatedResource>
    {
        /// <summary>
        /// Null when the constructor is given null; every member below then returns null, compares
        /// by null text, or hashes to 0.
        /// </summary>
        private readonly string _jsonString;

        public AuthenticatedResourceJsonWrapper(string jsonString)
        {
            // The string is stored without validation.
            this._jsonString = jsonString;
        }

        #region Properties

        ///<inheritdoc />
        public new string ResourceId
        {
            // Because these members hide rather than override, only calls typed as the wrapper
            // reach these throws; calls through an AuthenticatedResource reference bind to the
            // base virtual property and get its never-set field, which is null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        ///<inheritdoc />
        public new string ResourceName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        ///<inheritdoc />
        public new string ResourceIp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        ///<inheritdoc />
        public new string ResourceType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        ///<inheritdoc />
        public new List<string> DomainNames
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        ///<inheritdoc />
        public new string DomainName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion


        ///<inheritdoc />
        public override string ToJson()
        {
            // This is an override, so even a caller holding an AuthenticatedResource reference
            // gets the raw string back instead of a serialization of the empty base fields.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json String
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // Any input that is not an AuthenticatedResource casts to null and so yields false.
            return this.Equals(input as AuthenticatedResource);
        }

        /// <inheritdoc />
        public new bool Equals(AuthenticatedResource input)
        {
            // input.ToJson is virtual, so against another wrapper this compares the two raw
            // strings directly; two wrappers both holding null compare equal.
            if (input == null)
                return false;
            // Comparison does not ignore whitespace. Against a base instance, only the flagged
            // properties and extension members appear in its indented ToJson, so the text must
            // match that exactly.
            return String.Compare(this._jsonString, input.ToJson(),
                StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so two wrappers holding identical strings
            // land in the same bucket.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        ///<inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so malformed or incomplete JSON passes validation unnoticed.
            yield break;
        }
    }
}

/*
 * Carries an update spec as stored JSON text. The constructor keeps the string, and ToJson and
 * GetJson hand it back unchanged instead of serializing the typed properties. Each typed property
 * override throws NotSupportedException on get and set, so only the text methods are usable.
 * Equality compares text against the other object's ToJson output. The base class's typed Equals
 * passes a wrapper argument back to the wrapper's own Equals, so a comparison reaches the same
 * text check from either side.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw update-spec JSON text in place of the typed properties, for passing JSON through
    /// unchanged.
    /// </summary>
    public class VcenterIdentityProvidersOauth2UpdateSpecJsonWrapper : VcenterIdentityProvidersOauth2UpdateSpec, IJsonWrapper, IEquatable<VcenterIdentityProvidersOauth2UpdateSpec>
    {
        /// <summary>
        /// The only state this type uses. It is readonly, so the text cannot change after
        /// construction and the hash code stays stable.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No check is made.
        /// </summary>
        public VcenterIdentityProvidersOauth2UpdateSpecJsonWrapper(string jsonString)
        {
            // A null string is kept as well. ToJson then returns null, GetHashCode gives 0, and
            // two wrappers holding null compare equal because the ordinal comparison of null with
            // null is 0.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Typed access throws on get and set, so anything that reads properties fails on this
        /// wrapper. The base ToString gives the wrapper's type name.
        /// </summary>
        public override string PublicKeyUri
        {
            get
            {
                // Throwing on read as well as write means no path that needs a property value may
                // run on this type. The base ToString tests for IJsonWrapper before its field
                // listing, so it returns the type name without touching these getters.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string TokenEndpoint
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

        public override string AuthenticationMethod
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

        public override string ClientId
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

        public override string ClientSecret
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

        public override Dictionary<string, Dictionary<string, List<string>>> ClaimMap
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

        public override string AuthEndpoint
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

        public override Dictionary<string, List<string>> AuthQueryParams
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

        public override string Issuer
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
        /// The stored text is returned as is, so it must already be the JSON the service expects.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Anything that is not an update spec becomes null and yields false. This is also
            // where the base class's typed Equals lands when it meets a wrapper, since it calls
            // input.Equals((object)this).
            return this.Equals(input as VcenterIdentityProvidersOauth2UpdateSpec);
        }

        /// <summary>
        /// Compares text only. A typed spec equals this wrapper only when its indented
        /// serialization matches character for character.
        /// </summary>
        public override bool Equals(VcenterIdentityProvidersOauth2UpdateSpec input)
        {
            // A null input is unequal even when the stored string is itself null.
            if (input == null)
                return false;

            // input.ToJson is virtual: for another wrapper it is that wrapper's stored text, and
            // for a typed spec it is Newtonsoft's indented output. Example: wrapping
            // {"issuer":"x"} never equals a typed spec whose Issuer is x, because the indented
            // form holds line breaks and writes every other property as null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the text alone, so wrappers holding identical strings share a hash code, and
            // a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation, since the content is opaque text.
            yield break;
        }
    }
}

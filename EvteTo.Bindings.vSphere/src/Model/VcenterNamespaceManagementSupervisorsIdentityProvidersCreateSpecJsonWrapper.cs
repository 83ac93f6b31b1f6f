/*
 * Lets a ready-made JSON text stand wherever an identity-provider create spec is accepted, by
 * subclassing the spec type and holding the text instead of typed fields. ToJson and GetJson both
 * hand back the stored text unchanged. Every overridden property throws NotSupportedException on
 * both get and set, so the content can be reached only as text. Equality and hashing are computed
 * from that text alone, and Validate reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec>
    {
        /// <summary>
        /// The only constructor always overwrites this empty initial value. Because the field is
        /// readonly, the wrapped text is fixed for the object's lifetime.
        /// </summary>
        private readonly string _jsonString = string.Empty;
        /// <summary>
        /// The text is neither parsed nor checked, so malformed JSON is accepted here and only
        /// fails wherever the output of ToJson is later consumed.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpecJsonWrapper(string jsonString)
        {
            // A null argument is stored as is.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Reading or assigning any typed field of the spec fails. Code that inspects a spec must
        /// not touch these properties when it may be handed a wrapper, and should use ToJson
        /// instead.
        /// </summary>
        public override string DisplayName
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override string UsernameClaim
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The collection properties throw as well, so a caller cannot get a list from the wrapper
        /// and add scopes to it.
        /// </summary>
        public override List<string> AdditionalScopes
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override string Prefix
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override string GroupsClaim
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override bool? AllowCredentialsExchange
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override List<string> ExtraClaims
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override bool? EnableKubernetesJWTAuthentication
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override string IssuerURL
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override string CertificateAuthorityData
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override string ClientSecret
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override string ClientID
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        public override Dictionary<string, string> AdditionalAuthorizeParameters
        {
            get
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. " + "Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text verbatim, with no re-serialization. A wrapper built from null
        /// therefore returns null here.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Gets the Json string for the original object
        /// </summary>
        public string GetJson()
        {
            // Returns the same value as ToJson.
            return _jsonString;
        }
        /// <summary>
        /// The as-cast turns any object that is not a spec into null, which the next overload
        /// answers with false. Typed specs and wrappers both go on to the text comparison.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec);
        }
        /// <summary>
        /// For two wrappers, this reduces to an ordinal comparison of their stored texts.
        /// string.Compare orders null before any string, so a wrapper over null equals only a spec
        /// whose ToJson also returns null.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other side's ToJson output. A typed spec's ToJson
            // is indented output from the serializer, so it equals a wrapper only when the wrapped
            // text matches that exact layout. Two JSON texts holding the same data in a different
            // order or spacing compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Equal texts give equal hashes, which keeps this consistent with the text-based Equals. A
        /// null text hashes to 0. String hashes can differ between process runs, so the value
        /// should not be persisted.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// The stored text is never inspected, so even empty or malformed JSON yields no validation
        /// results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

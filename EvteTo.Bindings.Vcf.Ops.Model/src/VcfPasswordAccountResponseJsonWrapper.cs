/*
 * Wraps a raw JSON string in the shape of a VcfPasswordAccountResponse, so code expecting the
 * model can be handed text that is never parsed. The constructor stores the text, ToJson and
 * GetJson return it unchanged, and equality and hashing are based on that text alone. The hiding
 * properties throw NotSupportedException on both get and set, so the wrapper carries no member
 * values of its own.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The member properties below hide the base ones rather than override them, so a reference
    /// typed as the base class reaches the base getters, which return the base defaults, while a
    /// reference typed as the wrapper reaches the throwing versions.
    /// </summary>
    public class VcfPasswordAccountResponseJsonWrapper : VcfPasswordAccountResponse, IJsonWrapper, IEquatable<VcfPasswordAccountResponse>
    {
        /// <summary>
        /// The wrapped text is assigned once in the constructor and is what ToJson, GetJson, Equals
        /// and GetHashCode all use; it may be null.
        /// </summary>
        readonly string _jsonString;

        #region Properties

        /// <summary>
        /// Gets or Sets Appliance
        /// </summary>
        public new ApplianceEnum? Appliance
        {
            get
            {
                // Reading any member through the wrapper type fails, because only the JSON text is
                // kept.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The string is stored as given, without parsing; invalid JSON is accepted here.
        /// </summary>
        public VcfPasswordAccountResponseJsonWrapper(string jsonString)
        {
            // A null string is kept as well; ToJson and GetJson then return null, and GetHashCode
            // returns 0.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This declaration has no new modifier but still hides the base virtual property of the
        /// same name, and so do the ones after it.
        /// </summary>
        public string AccountType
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

        public string ApplianceFqdn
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

        public string ApplianceOpsResourceId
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

        public string CredentialType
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

        public string DisplayApplianceType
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

        public long? ExpiryDate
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

        public string PasswordAccountKey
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

        public string PasswordAlias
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

        public string Status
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

        public string UserName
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

        public string VcfDomainId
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

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base serialization, so the stored text is returned byte for byte
            // instead of being rebuilt from members.
            return _jsonString;
        }

        /// <summary>
        /// Gives the same text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">object.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object that is not a VcfPasswordAccountResponse becomes null after the cast, so
            // the result is false.
            return this.Equals(input as VcfPasswordAccountResponse);
        }

        /// <summary>
        /// Returns true if VcfPasswordAccountResponseJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfPasswordAccountResponseJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfPasswordAccountResponse input)
        {
            // The comparison calls the virtual ToJson on the input, so two wrappers are compared
            // by their stored strings. Two wrappers that both hold null compare equal, because an
            // ordinal compare of two null strings returns 0. For a plain instance with no members
            // set, the base ToJson writes "{}", so a wrapper holding exactly "{}" equals it, while
            // "{ }" does not.
            if (input == null)
                return false;
            
            // A plain model instance is serialized indented with only its set members, so it
            // matches only if the wrapped text has that exact layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Stays consistent with Equals for wrappers, since equal stored strings give equal
            // hash codes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Since the JSON is never parsed, there is nothing here to check and no results are
            // produced.
            yield break;
        }
        
    }
}

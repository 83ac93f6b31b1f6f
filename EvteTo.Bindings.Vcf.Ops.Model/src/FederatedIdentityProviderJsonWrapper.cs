namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Represents an identity provider federation. Identity Federation is implemented using a trusted third-party called Identity Provider (IDP) that holds user identities and authenticates users on behalf of other (relying) parties so that identities need not be re-authenticated by each relying party. References to ssoRealm, idp, user and ssoTenant in the API specification refer to "vIDMIdentityProvider", "Keycloak" (identity provider used by Infra. Services), users in vIDM and vIDM tenant object respectively. Identity Federation Service provides multi-tenancy support using vIDM to enable proper chaining of identities to corresponding service instances.
    /// </summary>
    public class FederatedIdentityProviderJsonWrapper : FederatedIdentityProvider, IJsonWrapper, IEquatable<FederatedIdentityProvider>
    {
        /// <summary>
        /// Json string that represents an object of type FederatedIdentityProvider
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// That includes base members that read them.
        /// </summary>
        public new FederatedIdentityProviderJsonWrapper.IdpProtocolEnum IdpProtocol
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

        public new FederatedIdentityProviderJsonWrapper.IdpTypeEnum IdpType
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

        public new FederatedIdentityProviderJsonWrapper.ProvisionTypeEnum ProvisionType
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
        /// Initializes a new instance of the <see cref="FederatedIdentityProviderJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string that represents an object of type FederatedIdentityProvider</param>        
        public FederatedIdentityProviderJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing. Nothing checks that it matches the
            // model.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets CertificateChain
        /// </summary>
        public new List<string> CertificateChain
        {
            // The remaining properties use `new`, not override. Through a base-typed reference
            // they reach the base fields and do not throw.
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
        /// Gets or Sets CreatedAt
        /// </summary>
        public new long? CreatedAt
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
        /// Gets or Sets Directories
        /// </summary>
        public new List<IdpDirectory> Directories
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
        /// Gets or Sets Id
        /// </summary>
        public new Guid? Id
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
        /// Gets or Sets IdpConfig
        /// </summary>
        public new IdpConfig IdpConfig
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
        /// Gets or Sets ProvisioningConfig
        /// </summary>
        public new ProvisioningConfig ProvisioningConfig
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
        /// Gets or Sets SsoRealmId
        /// </summary>
        public new Guid SsoRealmId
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
        /// Gets or Sets UpdatedAt
        /// </summary>
        public new long? UpdatedAt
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>        
        public override string ToJson()
        {
            // The raw text is returned unchanged, so no indentation or field filtering is applied.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>        
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a FederatedIdentityProvider casts to null and so compares
            // unequal.
            return this.Equals(input as FederatedIdentityProvider);
        }

        /// <summary>
        /// Returns true if FederatedIdentityProvider instances are equal
        /// </summary>
        /// <param name="input">Instance of FederatedIdentityProvider to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederatedIdentityProvider input)
        {
            if (input == null)
            {
                return false;
            }
            
            // The comparison is on text against the other object's ToJson. Against a plain model
            // that is its indented serialization, so whitespace and member order affect the result.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the stored text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run. The wrapped text is never parsed into fields that could be validated.
            yield break;
        }
    }
}

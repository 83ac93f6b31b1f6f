using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;

namespace evteto.vcenter.certificate_management.vcenter{
/// <summary>
/// Holder for the data types of the signing-certificate operations. Each nested type keeps its
/// fields in plain members and copies them into one backing struct value only when converted.
/// </summary>
public class SigningCertificateTypes {

    /// <summary>
    /// The <code>SigningCertificateTypes.Info</code> class The Info is a container 
    /// which contains details on Active Cert and List of Signing Certs.
    /// <para>
    /// This class is generated from the Structure.
    /// </para>
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Set only through the setter or the builder; stays null until one of them runs.
        /// </summary>
        private X509CertChain activeCertChain ;
        /// <summary>
        /// The list is stored by reference, so later changes the caller makes to it show up here
        /// and in the next conversion.
        /// </summary>
        private List<X509CertChain> signingCertChains ;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the Info definition, so the type name is
        /// in place before any field is written.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {}
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // The only caller passes a newly created struct value, so this branch never fires
            // through the public constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.Info.activeCertChain" />
        /// <para>
        /// </para>
        /// </summary>
        public X509CertChain GetActiveCertChain() {
          return activeCertChain;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.Info.activeCertChain" />
        /// <para>
        /// </para>
        /// </summary>
        public void SetActiveCertChain(X509CertChain activeCertChain) {
            this.activeCertChain = activeCertChain;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.Info.signingCertChains" />
        /// <para>
        /// </para>
        /// </summary>
        public List<X509CertChain> GetSigningCertChains() {
          return signingCertChains;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.Info.signingCertChains" />
        /// <para>
        /// </para>
        /// </summary>
        public void SetSigningCertChains(List<X509CertChain> signingCertChains) {
            this.signingCertChains = signingCertChains;
        }



        public StructType _GetType() {
            // The definition is resolved lazily on first use and shared by all instances.
            return SigningCertificateDefinitions.info.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the current field values into the one backing struct value and returns that
            // same instance, so every call overwrites what an earlier call wrote and every caller
            // shares the result. Fields left null are still written, converted through the field's
            // declared type.
            __origStructValue.SetField("active_cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(activeCertChain, _GetType().GetField("active_cert_chain")));
                __origStructValue.SetField("signing_cert_chains", evteto.vapi.bindings.BindingsUtil.ToDataValue(signingCertChains, _GetType().GetField("signing_cert_chains")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the freshly written struct value, so it always reflects the
            // current getters and setters, not an older snapshot.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T_S2>() where T_S2 : evteto.vapi.bindings.IStructure {
            // Checks the type name stored in the backing struct value, which is fixed at
            // construction from the definition's name and never changes afterwards.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T_S2>(__origStructValue);
        }

        public T_S2 _ConvertTo<T_S2>() where T_S2 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T_S2>(this);
        }

        public override bool Equals(Object obj) {
            // Equality and the hash code are computed by the bindings helper from the structure,
            // not from object identity, so both must be kept consistent if either is changed.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SigningCertificateDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for Info
        /// </summary>
        public sealed class Builder  {

            private X509CertChain activeCertChain ;
            private List<X509CertChain> signingCertChains ;

            /// <summary>
            /// Both values are required by this builder's constructor; the builder passes them
            /// through as given, including null.
            /// </summary>
            public Builder(X509CertChain activeCertChain, List<X509CertChain> signingCertChains) {
                
                this.activeCertChain = activeCertChain;
                this.signingCertChains = signingCertChains;
            }

            /// <summary>
            /// Build method to return Info instance
            /// </summary>
            public SigningCertificateTypes.Info Build() {
                // Each Build call makes a new Info, but the list reference is shared between all
                // instances built from the same builder.
                var info = new SigningCertificateTypes.Info();
                    
                info.SetActiveCertChain(activeCertChain);
                        
                info.SetSigningCertChains(signingCertChains);
                        
                return info;
            }
        }
    }
    /// <summary>
    /// The <code>SigningCertificateTypes.SetSpec</code> class This class defines
    /// setting of Signing Certificate.
    /// <para>
    /// This class is generated from the Structure.
    /// </para>
    /// </summary>
    public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The chain and private key travel together in one request value.
        /// </summary>
        private X509CertChain signingCertChain ;
        /// <summary>
        /// The private key is held as a plain string and is written into the backing struct value,
        /// and so into ToString output, on conversion.
        /// </summary>
        private string privateKey ;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public SetSpec() : this(CreateEmptyStructValue()) {}
        private SetSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.SetSpec.signingCertChain" />
        /// <para>
        /// </para>
        /// </summary>
        public X509CertChain GetSigningCertChain() {
          return signingCertChain;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.SetSpec.signingCertChain" />
        /// <para>
        /// </para>
        /// </summary>
        public void SetSigningCertChain(X509CertChain signingCertChain) {
            this.signingCertChain = signingCertChain;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.SetSpec.privateKey" />
        /// <para>
        /// </para>
        /// </summary>
        public string GetPrivateKey() {
          return privateKey;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.SetSpec.privateKey" />
        /// <para>
        /// </para>
        /// </summary>
        public void SetPrivateKey(string privateKey) {
            this.privateKey = privateKey;
        }



        public StructType _GetType() {
            return SigningCertificateDefinitions.setSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Field names here must match the names in the setSpec definition, since GetField
            // looks them up by that exact text.
            __origStructValue.SetField("signing_cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(signingCertChain, _GetType().GetField("signing_cert_chain")));
                __origStructValue.SetField("private_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(privateKey, _GetType().GetField("private_key")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T_S2>() where T_S2 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T_S2>(__origStructValue);
        }

        public T_S2 _ConvertTo<T_S2>() where T_S2 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T_S2>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // The output includes the private key.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SigningCertificateDefinitions.setSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for SetSpec
        /// </summary>
        public sealed class Builder  {

            private X509CertChain signingCertChain ;
            private string privateKey ;

            /// <summary>
            /// Both chain and key are required by this builder's constructor and are passed through
            /// unchanged.
            /// </summary>
            public Builder(X509CertChain signingCertChain, string privateKey) {
                
                this.signingCertChain = signingCertChain;
                this.privateKey = privateKey;
            }

            /// <summary>
            /// Build method to return SetSpec instance
            /// </summary>
            public SigningCertificateTypes.SetSpec Build() {
                var setSpec = new SigningCertificateTypes.SetSpec();
                    
                setSpec.SetSigningCertChain(signingCertChain);
                        
                setSpec.SetPrivateKey(privateKey);
                        
                return setSpec;
            }
        }
    }
    /// <summary>
    /// The <code>SigningCertificateTypes.CreateSpec</code> class This class defines
    /// properties for generating CSR.
    /// <para>
    /// This class is generated from the Structure.
    /// </para>
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// All CSR subject fields are optional strings; the builder starts with every one of them
        /// null.
        /// </summary>
        private string commonName ;
        private string organization ;
        private string organizationUnit ;
        private string locality ;
        private string stateOrProvince ;
        private string country ;
        private string emailAddress ;
        /// <summary>
        /// Kept as a list of entries; it is sent as the list itself, not joined into one string.
        /// </summary>
        private List<string> subjectAltName ;
        /// <summary>
        /// Nullable so that an unset key size stays distinct from any number, including zero.
        /// </summary>
        private long? keySize;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CreateSpec() : this(CreateEmptyStructValue()) {}
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.commonName" />
        /// <para>
        /// </para>
        /// </summary>
        public string GetCommonName() {
          return commonName;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.commonName" />
        /// <para>
        /// </para>
        /// </summary>
        public void SetCommonName(string commonName) {
            this.commonName = commonName;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.organization" />
        /// <para>
        /// </para>
        /// </summary>
        public string GetOrganization() {
          return organization;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.organization" />
        /// <para>
        /// </para>
        /// </summary>
        public void SetOrganization(string organization) {
            this.organization = organization;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.organizationUnit" />
        /// <para>
        /// </para>
        /// </summary>
        public string GetOrganizationUnit() {
          return organizationUnit;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.organizationUnit" />
        /// <para>
        /// </para>
        /// </summary>
        public void SetOrganizationUnit(string organizationUnit) {
            this.organizationUnit = organizationUnit;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.locality" />
        /// <para>
        /// </para>
        /// </summary>
        public string GetLocality() {
          return locality;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.locality" />
        /// <para>
        /// </para>
        /// </summary>
        public void SetLocality(string locality) {
            this.locality = locality;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.stateOrProvince" />
        /// <para>
        /// </para>
        /// </summary>
        public string GetStateOrProvince() {
          return stateOrProvince;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.stateOrProvince" />
        /// <para>
        /// </para>
        /// </summary>
        public void SetStateOrProvince(string stateOrProvince) {
            this.stateOrProvince = stateOrProvince;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.country" />
        /// <para>
        /// </para>
        /// </summary>
        public string GetCountry() {
          return country;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.country" />
        /// <para>
        /// </para>
        /// </summary>
        public void SetCountry(string country) {
            this.country = country;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.emailAddress" />
        /// <para>
        /// </para>
        /// </summary>
        public string GetEmailAddress() {
          return emailAddress;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.emailAddress" />
        /// <para>
        /// </para>
        /// </summary>
        public void SetEmailAddress(string emailAddress) {
            this.emailAddress = emailAddress;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.subjectAltName" />
        /// <para>
        /// </para>
        /// </summary>
        public List<string> GetSubjectAltName() {
          return subjectAltName;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.subjectAltName" />
        /// <para>
        /// </para>
        /// </summary>
        public void SetSubjectAltName(List<string> subjectAltName) {
            this.subjectAltName = subjectAltName;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.keySize" />
        /// <para>
        /// </para>
        /// </summary>
        public long? GetKeySize() {
          return keySize;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateSpec.keySize" />
        /// <para>
        /// </para>
        /// </summary>
        public void SetKeySize(long? keySize) {
            this.keySize = keySize;
        }



        public StructType _GetType() {
            return SigningCertificateDefinitions.createSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // One SetField call per field, each keyed by the wire name in the createSpec
            // definition; adding a field needs a member, getter, setter, builder setter and a line
            // here.
            __origStructValue.SetField("common_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(commonName, _GetType().GetField("common_name")));
                __origStructValue.SetField("organization", evteto.vapi.bindings.BindingsUtil.ToDataValue(organization, _GetType().GetField("organization")));
                __origStructValue.SetField("organization_unit", evteto.vapi.bindings.BindingsUtil.ToDataValue(organizationUnit, _GetType().GetField("organization_unit")));
                __origStructValue.SetField("locality", evteto.vapi.bindings.BindingsUtil.ToDataValue(locality, _GetType().GetField("locality")));
                __origStructValue.SetField("state_or_province", evteto.vapi.bindings.BindingsUtil.ToDataValue(stateOrProvince, _GetType().GetField("state_or_province")));
                __origStructValue.SetField("country", evteto.vapi.bindings.BindingsUtil.ToDataValue(country, _GetType().GetField("country")));
                __origStructValue.SetField("email_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(emailAddress, _GetType().GetField("email_address")));
                __origStructValue.SetField("subject_alt_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(subjectAltName, _GetType().GetField("subject_alt_name")));
                // A null key size is converted as the absence of a value rather than as zero.
                __origStructValue.SetField("key_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(keySize, _GetType().GetField("key_size")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T_S2>() where T_S2 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T_S2>(__origStructValue);
        }

        public T_S2 _ConvertTo<T_S2>() where T_S2 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T_S2>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SigningCertificateDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for CreateSpec
        /// </summary>
        public sealed class Builder  {

            private string commonName ;
            private string organization ;
            private string organizationUnit ;
            private string locality ;
            private string stateOrProvince ;
            private string country ;
            private string emailAddress ;
            private List<string> subjectAltName ;
            private long? keySize ;

            /// <summary>
            /// No field is required, so the builder starts empty and each setter may be skipped.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Common Name.
            /// <para>
            /// For a host certificate, this is typically the fully qualified domain name
            /// for the host system,
            /// which may be configured with either a unique IP address or a domain name
            /// that resolves
            /// to multiple IP addresses. For a solution user, this does not have to be
            /// unique, but should be
            /// meaningful for the user on the solution.
            /// </para>
            /// </summary>
            public SigningCertificateTypes.CreateSpec.Builder SetCommonName(string commonName) {
                this.commonName = commonName;
                // Returns the same builder so calls can be chained; calling a setter twice keeps
                // only the last value.
                return this;
            }
            /// <summary>
            /// Name of organization.
            /// <para>
            /// If not specified, the value is derived from the vCenter Server identity
            /// certificate.
            /// </para>
            /// </summary>
            public SigningCertificateTypes.CreateSpec.Builder SetOrganization(string organization) {
                this.organization = organization;
                return this;
            }
            /// <summary>
            /// The organization unit or other organization information.
            /// </summary>
            public SigningCertificateTypes.CreateSpec.Builder SetOrganizationUnit(string organizationUnit) {
                this.organizationUnit = organizationUnit;
                return this;
            }
            /// <summary>
            /// The city or locality where the organization is located.
            /// <para>
            /// If not specified, the value is derived from the vCenter Server identity
            /// certificate.
            /// </para>
            /// </summary>
            public SigningCertificateTypes.CreateSpec.Builder SetLocality(string locality) {
                this.locality = locality;
                return this;
            }
            /// <summary>
            /// The province where the organization is located.
            /// <para>
            /// If not specified, the value is derived from the vCenter Server identity
            /// certificate.
            /// </para>
            /// </summary>
            public SigningCertificateTypes.CreateSpec.Builder SetStateOrProvince(string stateOrProvince) {
                this.stateOrProvince = stateOrProvince;
                return this;
            }
            /// <summary>
            /// The country or region where the server is located.
            /// <para>
            /// If not specified, the value is derived from the vCenter Server identity
            /// certificate.
            /// </para>
            /// </summary>
            public SigningCertificateTypes.CreateSpec.Builder SetCountry(string country) {
                this.country = country;
                return this;
            }
            /// <summary>
            /// The email address of an administrator responsible for the organization.
            /// <para>
            /// If not specified, the value is derived from the vCenter Server identity
            /// certificate.
            /// </para>
            /// </summary>
            public SigningCertificateTypes.CreateSpec.Builder SetEmailAddress(string emailAddress) {
                this.emailAddress = emailAddress;
                return this;
            }
            /// <summary>
            /// Subject alternative name (SAN) extension.
            /// <para>
            /// Additional information which is used while the certificate is valid. The
            /// subjectAltName can
            /// be a comma-separated list of DNS names or IP addresses. If not specified, the
            /// value is the
            /// same as hostNames.
            /// </para>
            /// </summary>
            public SigningCertificateTypes.CreateSpec.Builder SetSubjectAltName(List<string> subjectAltName) {
                this.subjectAltName = subjectAltName;
                return this;
            }
            /// <summary>
            /// RSA public key size.
            /// </summary>
            public SigningCertificateTypes.CreateSpec.Builder SetKeySize(long? keySize) {
                this.keySize = keySize;
                return this;
            }

            /// <summary>
            /// Build method to return CreateSpec instance
            /// </summary>
            public SigningCertificateTypes.CreateSpec Build() {
                // Copies every builder field, including those never set, so unset fields arrive as
                // null on the new instance.
                var createSpec = new SigningCertificateTypes.CreateSpec();
                    
                createSpec.SetCommonName(commonName);
                        
                createSpec.SetOrganization(organization);
                        
                createSpec.SetOrganizationUnit(organizationUnit);
                        
                createSpec.SetLocality(locality);
                        
                createSpec.SetStateOrProvince(stateOrProvince);
                        
                createSpec.SetCountry(country);
                        
                createSpec.SetEmailAddress(emailAddress);
                        
                createSpec.SetSubjectAltName(subjectAltName);
                        
                createSpec.SetKeySize(keySize);
                        
                return createSpec;
            }
        }
    }
    /// <summary>
    /// The <code>SigningCertificateTypes.CreateResult</code> class This class defines
    /// response of CSR generation.
    /// <para>
    /// This class is generated from the Structure.
    /// </para>
    /// </summary>
    public sealed class CreateResult : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Filled from the reply of CSR generation; null until set.
        /// </summary>
        private string csr ;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CreateResult() : this(CreateEmptyStructValue()) {}
        private CreateResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateResult.csr" />
        /// <para>
        /// </para>
        /// </summary>
        public string GetCsr() {
          return csr;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.CreateResult.csr" />
        /// <para>
        /// </para>
        /// </summary>
        public void SetCsr(string csr) {
            this.csr = csr;
        }



        public StructType _GetType() {
            return SigningCertificateDefinitions.createResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Only one field, so the struct value has a single entry after conversion.
            __origStructValue.SetField("csr", evteto.vapi.bindings.BindingsUtil.ToDataValue(csr, _GetType().GetField("csr")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T_S2>() where T_S2 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T_S2>(__origStructValue);
        }

        public T_S2 _ConvertTo<T_S2>() where T_S2 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T_S2>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SigningCertificateDefinitions.createResult.Value.Name);
        }

        /// <summary>
        /// Builder class for CreateResult
        /// </summary>
        public sealed class Builder  {

            private string csr ;

            /// <summary>
            /// The csr value is required by this builder's constructor and is passed through
            /// unchanged, null included.
            /// </summary>
            public Builder(string csr) {
                
                this.csr = csr;
            }

            /// <summary>
            /// Build method to return CreateResult instance
            /// </summary>
            public SigningCertificateTypes.CreateResult Build() {
                var createResult = new SigningCertificateTypes.CreateResult();
                    
                createResult.SetCsr(csr);
                        
                return createResult;
            }
        }
    }
    /// <summary>
    /// The <code>SigningCertificateTypes.UpdateSpec</code> class This class defines
    /// setting of Signing Certificate.
    /// <para>
    /// This class is generated from the Structure.
    /// </para>
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The only field of this request; unlike SetSpec it carries no private key.
        /// </summary>
        private X509CertChain signingCertChain ;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UpdateSpec() : this(CreateEmptyStructValue()) {}
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.UpdateSpec.signingCertChain" />
        /// <para>
        /// </para>
        /// </summary>
        public X509CertChain GetSigningCertChain() {
          return signingCertChain;
        }

        /// <summary>
        /// <see cref="evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.UpdateSpec.signingCertChain" />
        /// <para>
        /// </para>
        /// </summary>
        public void SetSigningCertChain(X509CertChain signingCertChain) {
            this.signingCertChain = signingCertChain;
        }



        public StructType _GetType() {
            return SigningCertificateDefinitions.updateSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("signing_cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(signingCertChain, _GetType().GetField("signing_cert_chain")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T_S2>() where T_S2 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T_S2>(__origStructValue);
        }

        public T_S2 _ConvertTo<T_S2>() where T_S2 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T_S2>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SigningCertificateDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for UpdateSpec
        /// </summary>
        public sealed class Builder  {

            private X509CertChain signingCertChain ;

            /// <summary>
            /// The chain is optional at build time; if SetSigningCertChain is never called the
            /// built value holds null.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Certificate chain to be used as signing certificate.
            /// </summary>
            public SigningCertificateTypes.UpdateSpec.Builder SetSigningCertChain(X509CertChain signingCertChain) {
                this.signingCertChain = signingCertChain;
                return this;
            }

            /// <summary>
            /// Build method to return UpdateSpec instance
            /// </summary>
            public SigningCertificateTypes.UpdateSpec Build() {
                // Each Build call makes a new UpdateSpec with the chain reference the builder
                // holds at that moment.
                var updateSpec = new SigningCertificateTypes.UpdateSpec();
                    
                updateSpec.SetSigningCertChain(signingCertChain);
                        
                return updateSpec;
            }
        }
    }
}
}

/*
 * FederationProfileCreateSpec collects the settings for creating a federation profile and renders
 * them as a StructValue for the bindings layer. The name and identity-provider type are required
 * up front. Protocol, provisioning, directory details, trusted certificate chains, the OIDC, SAML
 * and VcVidb profiles and on-demand provisioning are optional. The nested Builder takes the two
 * required values in its constructor, and its setters chain by returning the builder. Build copies
 * every stored value onto a new spec through the spec's public setters. _GetDataValue writes all
 * ten fields under snake_case keys into the one StructValue the spec owns, and validation,
 * equality, hashing and conversion work from there.
 */
namespace evteto.vcenter.identity.broker {
#pragma warning disable 1591

    using System;
    using System.Collections.Generic;

    /// <remarks>
    /// <para>Type: structure</para>
    /// <para>Level: PUBLIC</para>
    /// </remarks>
    public sealed class FederationProfileCreateSpec 
            : evteto.vapi.bindings.IStaticStructure {

        /// <remarks>
        /// Builder class for <see cref="FederationProfileCreateSpec"/> instances.
        /// </remarks>
        public sealed class Builder {
            private string name;
            private evteto.vcenter.identity.broker.IdpType idpType;
            private evteto.vcenter.identity.broker.ProtocolType protocolType;
            private evteto.vcenter.identity.broker.ProvisionType provisionType;
            private List<evteto.vcenter.identity.broker.DirectoryCreateSpec> directoryDetails;
            private List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains;
            private evteto.vcenter.identity.broker.OidcProfileSpec oidcProfile;
            private evteto.vcenter.identity.broker.SamlProfileCreateSpec samlProfile;
            private evteto.vcenter.identity.broker.VcVidbProfileSpec vcVidbProfile;
            private evteto.vcenter.identity.broker.OnDemandProvisioningCreateSpec onDemandProvisioning;

            /// <summary>
            /// Only name and idpType are set here; the other eight fields keep their default values
            /// unless a setter runs, and Build passes them on unchanged.
            /// </summary>
            public Builder(string name, evteto.vcenter.identity.broker.IdpType idpType) {
                this.name = name;
                this.idpType = idpType;
            }

            /// <summary>
            /// Each setter returns this so calls chain, e.g. new Builder(n,
            /// t).SetProtocolType(p).SetSamlProfile(s).Build(); calling a setter twice keeps the
            /// last value.
            /// </summary>
            public evteto.vcenter.identity.broker.FederationProfileCreateSpec.Builder SetProtocolType(evteto.vcenter.identity.broker.ProtocolType protocolType) {
                this.protocolType = protocolType;
                return this;
            }
            public evteto.vcenter.identity.broker.FederationProfileCreateSpec.Builder SetProvisionType(evteto.vcenter.identity.broker.ProvisionType provisionType) {
                this.provisionType = provisionType;
                return this;
            }
            public evteto.vcenter.identity.broker.FederationProfileCreateSpec.Builder SetDirectoryDetails(List<evteto.vcenter.identity.broker.DirectoryCreateSpec> directoryDetails) {
                this.directoryDetails = directoryDetails;
                return this;
            }
            public evteto.vcenter.identity.broker.FederationProfileCreateSpec.Builder SetTrustedCertChains(List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains) {
                this.trustedCertChains = trustedCertChains;
                return this;
            }
            public evteto.vcenter.identity.broker.FederationProfileCreateSpec.Builder SetOidcProfile(evteto.vcenter.identity.broker.OidcProfileSpec oidcProfile) {
                this.oidcProfile = oidcProfile;
                return this;
            }
            public evteto.vcenter.identity.broker.FederationProfileCreateSpec.Builder SetSamlProfile(evteto.vcenter.identity.broker.SamlProfileCreateSpec samlProfile) {
                this.samlProfile = samlProfile;
                return this;
            }
            public evteto.vcenter.identity.broker.FederationProfileCreateSpec.Builder SetVcVidbProfile(evteto.vcenter.identity.broker.VcVidbProfileSpec vcVidbProfile) {
                this.vcVidbProfile = vcVidbProfile;
                return this;
            }
            public evteto.vcenter.identity.broker.FederationProfileCreateSpec.Builder SetOnDemandProvisioning(evteto.vcenter.identity.broker.OnDemandProvisioningCreateSpec onDemandProvisioning) {
                this.onDemandProvisioning = onDemandProvisioning;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="FederationProfileCreateSpec"/> instance.
            /// </summary>
            public evteto.vcenter.identity.broker.FederationProfileCreateSpec Build() {
                // A fresh spec is made on every call, but lists and nested specs go over by
                // reference, so editing a list given to SetDirectoryDetails or
                // SetTrustedCertChains afterwards changes every spec built from it.
                var v = new evteto.vcenter.identity.broker.FederationProfileCreateSpec();
                v.SetName(name);
                v.SetIdpType(idpType);
                v.SetProtocolType(protocolType);
                v.SetProvisionType(provisionType);
                v.SetDirectoryDetails(directoryDetails);
                v.SetTrustedCertChains(trustedCertChains);
                v.SetOidcProfile(oidcProfile);
                v.SetSamlProfile(samlProfile);
                v.SetVcVidbProfile(vcVidbProfile);
                v.SetOnDemandProvisioning(onDemandProvisioning);
                return v;
            }

        }
        private string name;
        private evteto.vcenter.identity.broker.IdpType idpType;
        private evteto.vcenter.identity.broker.ProtocolType protocolType;
        private evteto.vcenter.identity.broker.ProvisionType provisionType;
        private List<evteto.vcenter.identity.broker.DirectoryCreateSpec> directoryDetails;
        private List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains;
        private evteto.vcenter.identity.broker.OidcProfileSpec oidcProfile;
        private evteto.vcenter.identity.broker.SamlProfileCreateSpec samlProfile;
        private evteto.vcenter.identity.broker.VcVidbProfileSpec vcVidbProfile;
        private evteto.vcenter.identity.broker.OnDemandProvisioningCreateSpec onDemandProvisioning;
        /// <summary>
        /// This StructValue is created at construction and reused by every _GetDataValue call;
        /// being readonly fixes the object, not its fields, which are rewritten each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public FederationProfileCreateSpec() 
                : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null struct value with NullReferenceException, so __origStructValue stays set
        /// for the rest of the object's life.
        /// </summary>
        private FederationProfileCreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// The accessors store and return references as given, with no checks; any rule from the
        /// struct definition is applied only when _Validate runs.
        /// </summary>
        public string GetName() { return name; } 
        public void SetName(string name) {
            this.name = name;
        }
        public evteto.vcenter.identity.broker.IdpType GetIdpType() { return idpType; } 
        public void SetIdpType(evteto.vcenter.identity.broker.IdpType idpType) {
            this.idpType = idpType;
        }
        public evteto.vcenter.identity.broker.ProtocolType GetProtocolType() { return protocolType; } 
        public void SetProtocolType(evteto.vcenter.identity.broker.ProtocolType protocolType) {
            this.protocolType = protocolType;
        }
        public evteto.vcenter.identity.broker.ProvisionType GetProvisionType() { return provisionType; } 
        public void SetProvisionType(evteto.vcenter.identity.broker.ProvisionType provisionType) {
            this.provisionType = provisionType;
        }
        public List<evteto.vcenter.identity.broker.DirectoryCreateSpec> GetDirectoryDetails() { return directoryDetails; } 
        public void SetDirectoryDetails(List<evteto.vcenter.identity.broker.DirectoryCreateSpec> directoryDetails) {
            this.directoryDetails = directoryDetails;
        }
        public List<evteto.vcenter.certificate_management.X509CertChain> GetTrustedCertChains() { return trustedCertChains; } 
        public void SetTrustedCertChains(List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains) {
            this.trustedCertChains = trustedCertChains;
        }
        public evteto.vcenter.identity.broker.OidcProfileSpec GetOidcProfile() { return oidcProfile; } 
        public void SetOidcProfile(evteto.vcenter.identity.broker.OidcProfileSpec oidcProfile) {
            this.oidcProfile = oidcProfile;
        }
        public evteto.vcenter.identity.broker.SamlProfileCreateSpec GetSamlProfile() { return samlProfile; } 
        public void SetSamlProfile(evteto.vcenter.identity.broker.SamlProfileCreateSpec samlProfile) {
            this.samlProfile = samlProfile;
        }
        public evteto.vcenter.identity.broker.VcVidbProfileSpec GetVcVidbProfile() { return vcVidbProfile; } 
        public void SetVcVidbProfile(evteto.vcenter.identity.broker.VcVidbProfileSpec vcVidbProfile) {
            this.vcVidbProfile = vcVidbProfile;
        }
        public evteto.vcenter.identity.broker.OnDemandProvisioningCreateSpec GetOnDemandProvisioning() { return onDemandProvisioning; } 
        public void SetOnDemandProvisioning(evteto.vcenter.identity.broker.OnDemandProvisioningCreateSpec onDemandProvisioning) {
            this.onDemandProvisioning = onDemandProvisioning;
        }

        /// <summary>
        /// Returns the shared definition from StructDefinitions, whose field entries supply the
        /// per-field types looked up in _GetDataValue.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.federationProfileCreateSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Keys are the struct definition's snake_case names for the properties, e.g.
            // trustedCertChains goes under "trusted_cert_chains" and vcVidbProfile under
            // "vc_vidb_profile"; each key is also used to fetch the matching field type.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("idp_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(idpType, _GetType().GetField("idp_type")));
            __origStructValue.SetField("protocol_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(protocolType, _GetType().GetField("protocol_type")));
            __origStructValue.SetField("provision_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(provisionType, _GetType().GetField("provision_type")));
            __origStructValue.SetField("directory_details", evteto.vapi.bindings.BindingsUtil.ToDataValue(directoryDetails, _GetType().GetField("directory_details")));
            __origStructValue.SetField("trusted_cert_chains", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedCertChains, _GetType().GetField("trusted_cert_chains")));
            __origStructValue.SetField("oidc_profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(oidcProfile, _GetType().GetField("oidc_profile")));
            __origStructValue.SetField("saml_profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(samlProfile, _GetType().GetField("saml_profile")));
            __origStructValue.SetField("vc_vidb_profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcVidbProfile, _GetType().GetField("vc_vidb_profile")));
            __origStructValue.SetField("on_demand_provisioning", evteto.vapi.bindings.BindingsUtil.ToDataValue(onDemandProvisioning, _GetType().GetField("on_demand_provisioning")));
            // Returns the held object itself, so two calls give the same reference, which reflects
            // the fields as of the latest call.
            return __origStructValue;
        }

        public void _Validate() {
            // _GetDataValue runs before validation, so the check covers the current property
            // values and also rewrites the held StructValue.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the held StructValue, whose name came from the struct definition at
            // construction, rather than this object's runtime type.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing are both delegated to BindingsUtil; they must be changed
            // together, or specs that compare equal could hash differently and misbehave as
            // dictionary keys or set members.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the held StructValue as it is, without calling _GetDataValue first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty struct is named after the definition, so its type name is set before any
            // field is written.
            return new evteto.vapi.data.StructValue(StructDefinitions.federationProfileCreateSpec.Value.Name);
        }
    }
#pragma warning restore 1591
} //namespace

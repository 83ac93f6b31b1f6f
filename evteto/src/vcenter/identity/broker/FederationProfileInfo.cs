/*
 * FederationProfileInfo describes a federation profile and renders it as a StructValue for the
 * bindings layer. It holds the name, identity-provider type, protocol and provisioning types, the
 * directories as DirectoryInfo entries, trusted certificate chains, the primary broker discovery
 * endpoint, the activation state, the OIDC and SAML profile details and on-demand provisioning.
 * The nested Builder requires four of these values in its constructor and takes the rest through
 * chaining setters. Build transfers them through the public setters onto a new instance.
 * _GetDataValue writes all eleven fields into the StructValue owned by the instance, and
 * validation, equality, hashing and conversion use BindingsUtil on top of it.
 */
namespace evteto.vcenter.identity.broker {
#pragma warning disable 1591

    using System;
    using System.Collections.Generic;
    using System.IO;

    /// <remarks>
    /// <para>Type: structure</para>
    /// <para>Level: PUBLIC</para>
    /// </remarks>
    public sealed class FederationProfileInfo 
            : evteto.vapi.bindings.IStaticStructure {

        /// <remarks>
        /// Builder class for <see cref="FederationProfileInfo"/> instances.
        /// </remarks>
        public sealed class Builder {
            private string name;
            private evteto.vcenter.identity.broker.IdpType idpType;
            private evteto.vcenter.identity.broker.ProtocolType protocolType;
            private evteto.vcenter.identity.broker.ProvisionType provisionType;
            private List<evteto.vcenter.identity.broker.DirectoryInfo> directories;
            private List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains;
            private Uri primaryBrokerDiscoveryEndpoint;
            private evteto.vcenter.identity.broker.ActivationState activationState;
            private evteto.vcenter.identity.broker.OidcProfileInfo oidcProfile;
            private evteto.vcenter.identity.broker.SamlProfileInfo samlProfile;
            private evteto.vcenter.identity.broker.OnDemandProvisioningInfo onDemandProvisioning;

            /// <summary>
            /// Name, idpType, primaryBrokerDiscoveryEndpoint and activationState are taken here;
            /// the seven optional fields keep their defaults until a setter stores something.
            /// </summary>
            public Builder(string name, evteto.vcenter.identity.broker.IdpType idpType, Uri primaryBrokerDiscoveryEndpoint, evteto.vcenter.identity.broker.ActivationState activationState) {
                this.name = name;
                this.idpType = idpType;
                this.primaryBrokerDiscoveryEndpoint = primaryBrokerDiscoveryEndpoint;
                this.activationState = activationState;
            }

            /// <summary>
            /// Returning the builder lets calls chain, e.g. new Builder(n, t, uri,
            /// s).SetDirectories(list).Build(); a repeated call simply overwrites the earlier
            /// value.
            /// </summary>
            public evteto.vcenter.identity.broker.FederationProfileInfo.Builder SetProtocolType(evteto.vcenter.identity.broker.ProtocolType protocolType) {
                this.protocolType = protocolType;
                return this;
            }
            public evteto.vcenter.identity.broker.FederationProfileInfo.Builder SetProvisionType(evteto.vcenter.identity.broker.ProvisionType provisionType) {
                this.provisionType = provisionType;
                return this;
            }
            public evteto.vcenter.identity.broker.FederationProfileInfo.Builder SetDirectories(List<evteto.vcenter.identity.broker.DirectoryInfo> directories) {
                this.directories = directories;
                return this;
            }
            public evteto.vcenter.identity.broker.FederationProfileInfo.Builder SetTrustedCertChains(List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains) {
                this.trustedCertChains = trustedCertChains;
                return this;
            }
            public evteto.vcenter.identity.broker.FederationProfileInfo.Builder SetOidcProfile(evteto.vcenter.identity.broker.OidcProfileInfo oidcProfile) {
                this.oidcProfile = oidcProfile;
                return this;
            }
            public evteto.vcenter.identity.broker.FederationProfileInfo.Builder SetSamlProfile(evteto.vcenter.identity.broker.SamlProfileInfo samlProfile) {
                this.samlProfile = samlProfile;
                return this;
            }
            public evteto.vcenter.identity.broker.FederationProfileInfo.Builder SetOnDemandProvisioning(evteto.vcenter.identity.broker.OnDemandProvisioningInfo onDemandProvisioning) {
                this.onDemandProvisioning = onDemandProvisioning;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="FederationProfileInfo"/> instance.
            /// </summary>
            public evteto.vcenter.identity.broker.FederationProfileInfo Build() {
                // Each setter assigns only its own field, so the order of these calls does not
                // affect the result; they follow the declaration order of the fields.
                var v = new evteto.vcenter.identity.broker.FederationProfileInfo();
                v.SetName(name);
                v.SetIdpType(idpType);
                v.SetProtocolType(protocolType);
                v.SetProvisionType(provisionType);
                v.SetDirectories(directories);
                v.SetTrustedCertChains(trustedCertChains);
                // Unlike the lists, the endpoint cannot be altered through the shared reference,
                // since System.Uri instances are immutable.
                v.SetPrimaryBrokerDiscoveryEndpoint(primaryBrokerDiscoveryEndpoint);
                v.SetActivationState(activationState);
                v.SetOidcProfile(oidcProfile);
                v.SetSamlProfile(samlProfile);
                v.SetOnDemandProvisioning(onDemandProvisioning);
                return v;
            }

        }
        private string name;
        private evteto.vcenter.identity.broker.IdpType idpType;
        private evteto.vcenter.identity.broker.ProtocolType protocolType;
        private evteto.vcenter.identity.broker.ProvisionType provisionType;
        private List<evteto.vcenter.identity.broker.DirectoryInfo> directories;
        private List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains;
        private Uri primaryBrokerDiscoveryEndpoint;
        private evteto.vcenter.identity.broker.ActivationState activationState;
        private evteto.vcenter.identity.broker.OidcProfileInfo oidcProfile;
        private evteto.vcenter.identity.broker.SamlProfileInfo samlProfile;
        private evteto.vcenter.identity.broker.OnDemandProvisioningInfo onDemandProvisioning;
        /// <summary>
        /// Created empty at construction from the struct definition's name and refilled in place by
        /// every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public FederationProfileInfo() 
                : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct value fails here with NullReferenceException, so __origStructValue is
        /// never null once the object exists.
        /// </summary>
        private FederationProfileInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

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
        /// <summary>
        /// Returns the stored list itself, so adding or removing entries changes what the next
        /// _GetDataValue writes.
        /// </summary>
        public List<evteto.vcenter.identity.broker.DirectoryInfo> GetDirectories() { return directories; } 
        public void SetDirectories(List<evteto.vcenter.identity.broker.DirectoryInfo> directories) {
            this.directories = directories;
        }
        public List<evteto.vcenter.certificate_management.X509CertChain> GetTrustedCertChains() { return trustedCertChains; } 
        public void SetTrustedCertChains(List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains) {
            this.trustedCertChains = trustedCertChains;
        }
        public Uri GetPrimaryBrokerDiscoveryEndpoint() { return primaryBrokerDiscoveryEndpoint; } 
        public void SetPrimaryBrokerDiscoveryEndpoint(Uri primaryBrokerDiscoveryEndpoint) {
            this.primaryBrokerDiscoveryEndpoint = primaryBrokerDiscoveryEndpoint;
        }
        public evteto.vcenter.identity.broker.ActivationState GetActivationState() { return activationState; } 
        public void SetActivationState(evteto.vcenter.identity.broker.ActivationState activationState) {
            this.activationState = activationState;
        }
        public evteto.vcenter.identity.broker.OidcProfileInfo GetOidcProfile() { return oidcProfile; } 
        public void SetOidcProfile(evteto.vcenter.identity.broker.OidcProfileInfo oidcProfile) {
            this.oidcProfile = oidcProfile;
        }
        public evteto.vcenter.identity.broker.SamlProfileInfo GetSamlProfile() { return samlProfile; } 
        public void SetSamlProfile(evteto.vcenter.identity.broker.SamlProfileInfo samlProfile) {
            this.samlProfile = samlProfile;
        }
        public evteto.vcenter.identity.broker.OnDemandProvisioningInfo GetOnDemandProvisioning() { return onDemandProvisioning; } 
        public void SetOnDemandProvisioning(evteto.vcenter.identity.broker.OnDemandProvisioningInfo onDemandProvisioning) {
            this.onDemandProvisioning = onDemandProvisioning;
        }

        /// <summary>
        /// The shared StructDefinitions entry supplies both the type name used at construction and
        /// the field types fetched in _GetDataValue.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.federationProfileInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each key is the snake_case name in the struct definition, and the same key fetches
            // the field type used for conversion, e.g. activationState is written under
            // "activation_state".
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("idp_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(idpType, _GetType().GetField("idp_type")));
            __origStructValue.SetField("protocol_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(protocolType, _GetType().GetField("protocol_type")));
            __origStructValue.SetField("provision_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(provisionType, _GetType().GetField("provision_type")));
            __origStructValue.SetField("directories", evteto.vapi.bindings.BindingsUtil.ToDataValue(directories, _GetType().GetField("directories")));
            __origStructValue.SetField("trusted_cert_chains", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedCertChains, _GetType().GetField("trusted_cert_chains")));
            // The Uri is converted with the field definition for
            // "primary_broker_discovery_endpoint" before being stored.
            __origStructValue.SetField("primary_broker_discovery_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(primaryBrokerDiscoveryEndpoint, _GetType().GetField("primary_broker_discovery_endpoint")));
            __origStructValue.SetField("activation_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(activationState, _GetType().GetField("activation_state")));
            __origStructValue.SetField("oidc_profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(oidcProfile, _GetType().GetField("oidc_profile")));
            __origStructValue.SetField("saml_profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(samlProfile, _GetType().GetField("saml_profile")));
            __origStructValue.SetField("on_demand_provisioning", evteto.vapi.bindings.BindingsUtil.ToDataValue(onDemandProvisioning, _GetType().GetField("on_demand_provisioning")));
            // Returns the same StructValue on every call, so earlier results reflect fields
            // written later.
            return __origStructValue;
        }

        public void _Validate() {
            // Calls _GetDataValue first, so the struct type validates current data and the held
            // StructValue is rewritten as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The check works on the held StructValue's type name, set from the definition at
            // construction.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // BindingsUtil decides equality here and hashing below; keeping both on it keeps them
            // consistent for use in sets and as dictionary keys.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Hands BindingsUtil the held StructValue without refreshing it through _GetDataValue
            // first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Gives the empty struct the definition's name before any field is set.
            return new evteto.vapi.data.StructValue(StructDefinitions.federationProfileInfo.Value.Name);
        }
    }
#pragma warning restore 1591
} //namespace

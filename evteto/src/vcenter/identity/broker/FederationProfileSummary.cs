/*
 * FederationProfileSummary is a short form of a federation profile, rendered as a StructValue for
 * the bindings layer. It carries an idp string, the name, the identity-provider, protocol and
 * provisioning types, directories as plain strings, the primary broker discovery endpoint and the
 * activation state. The nested Builder takes five required values in its constructor and three
 * optional ones through chaining setters. Build copies all eight onto a new instance through its
 * public setters. _GetDataValue writes all eight fields under snake_case keys into the StructValue
 * made at construction, and BindingsUtil uses that for validation, comparison, hashing and text.
 */
namespace evteto.vcenter.identity.broker {
#pragma warning disable 1591

    using System;
    using System.Collections.Generic;

    /// <remarks>
    /// <para>Type: structure</para>
    /// <para>Level: PUBLIC</para>
    /// </remarks>
    public sealed class FederationProfileSummary 
            : evteto.vapi.bindings.IStaticStructure {

        /// <remarks>
        /// Builder class for <see cref="FederationProfileSummary"/> instances.
        /// </remarks>
        public sealed class Builder {
            private string idp;
            private string name;
            private evteto.vcenter.identity.broker.IdpType idpType;
            private evteto.vcenter.identity.broker.ProtocolType protocolType;
            private evteto.vcenter.identity.broker.ProvisionType provisionType;
            private List<string> directories;
            private Uri primaryBrokerDiscoveryEndpoint;
            private evteto.vcenter.identity.broker.ActivationState activationState;

            /// <summary>
            /// Idp, name, idpType, primaryBrokerDiscoveryEndpoint and activationState are fixed
            /// here; protocolType, provisionType and directories stay at their defaults unless set.
            /// </summary>
            public Builder(string idp, string name, evteto.vcenter.identity.broker.IdpType idpType, Uri primaryBrokerDiscoveryEndpoint, evteto.vcenter.identity.broker.ActivationState activationState) {
                this.idp = idp;
                this.name = name;
                this.idpType = idpType;
                this.primaryBrokerDiscoveryEndpoint = primaryBrokerDiscoveryEndpoint;
                this.activationState = activationState;
            }

            public evteto.vcenter.identity.broker.FederationProfileSummary.Builder SetProtocolType(evteto.vcenter.identity.broker.ProtocolType protocolType) {
                this.protocolType = protocolType;
                return this;
            }
            public evteto.vcenter.identity.broker.FederationProfileSummary.Builder SetProvisionType(evteto.vcenter.identity.broker.ProvisionType provisionType) {
                this.provisionType = provisionType;
                return this;
            }
            /// <summary>
            /// Stores the caller's list by reference, so later changes to it show in the builder
            /// and in any summary built from it.
            /// </summary>
            public evteto.vcenter.identity.broker.FederationProfileSummary.Builder SetDirectories(List<string> directories) {
                this.directories = directories;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="FederationProfileSummary"/> instance.
            /// </summary>
            public evteto.vcenter.identity.broker.FederationProfileSummary Build() {
                // Each call produces a new summary, and the setters below only assign fields, so
                // their order does not matter.
                var v = new evteto.vcenter.identity.broker.FederationProfileSummary();
                v.SetIdp(idp);
                v.SetName(name);
                v.SetIdpType(idpType);
                v.SetProtocolType(protocolType);
                v.SetProvisionType(provisionType);
                v.SetDirectories(directories);
                v.SetPrimaryBrokerDiscoveryEndpoint(primaryBrokerDiscoveryEndpoint);
                v.SetActivationState(activationState);
                return v;
            }

        }
        private string idp;
        private string name;
        private evteto.vcenter.identity.broker.IdpType idpType;
        private evteto.vcenter.identity.broker.ProtocolType protocolType;
        private evteto.vcenter.identity.broker.ProvisionType provisionType;
        /// <summary>
        /// Unlike the DirectoryInfo list in the full profile info, directories here are plain
        /// strings.
        /// </summary>
        private List<string> directories;
        private Uri primaryBrokerDiscoveryEndpoint;
        private evteto.vcenter.identity.broker.ActivationState activationState;
        /// <summary>
        /// Made once from the definition's name and reused; _GetDataValue rewrites its fields on
        /// each call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public FederationProfileSummary() 
                : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws NullReferenceException for a null struct value, so __origStructValue is always
        /// set afterwards.
        /// </summary>
        private FederationProfileSummary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Accessors pass references through unchanged; no checks run until _Validate validates
        /// against the struct type.
        /// </summary>
        public string GetIdp() { return idp; } 
        public void SetIdp(string idp) {
            this.idp = idp;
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
        public List<string> GetDirectories() { return directories; } 
        public void SetDirectories(List<string> directories) {
            this.directories = directories;
        }
        public Uri GetPrimaryBrokerDiscoveryEndpoint() { return primaryBrokerDiscoveryEndpoint; } 
        public void SetPrimaryBrokerDiscoveryEndpoint(Uri primaryBrokerDiscoveryEndpoint) {
            this.primaryBrokerDiscoveryEndpoint = primaryBrokerDiscoveryEndpoint;
        }
        public evteto.vcenter.identity.broker.ActivationState GetActivationState() { return activationState; } 
        public void SetActivationState(evteto.vcenter.identity.broker.ActivationState activationState) {
            this.activationState = activationState;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.federationProfileSummary.Value;
        }

        /// <summary>
        /// Field keys follow the struct definition's snake_case names, e.g. idpType goes under
        /// "idp_type", and each key also selects the field type used to convert the value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("idp", evteto.vapi.bindings.BindingsUtil.ToDataValue(idp, _GetType().GetField("idp")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("idp_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(idpType, _GetType().GetField("idp_type")));
            __origStructValue.SetField("protocol_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(protocolType, _GetType().GetField("protocol_type")));
            __origStructValue.SetField("provision_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(provisionType, _GetType().GetField("provision_type")));
            // The string list is converted with the "directories" field definition from
            // _GetType().
            __origStructValue.SetField("directories", evteto.vapi.bindings.BindingsUtil.ToDataValue(directories, _GetType().GetField("directories")));
            __origStructValue.SetField("primary_broker_discovery_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(primaryBrokerDiscoveryEndpoint, _GetType().GetField("primary_broker_discovery_endpoint")));
            __origStructValue.SetField("activation_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(activationState, _GetType().GetField("activation_state")));
            // The returned object is the held one, not a copy, so it reflects whichever
            // _GetDataValue call ran last.
            return __origStructValue;
        }

        public void _Validate() {
            // Writing the data value first means validation always checks the current fields, and
            // it refreshes the held StructValue too.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Tests the held StructValue's type name, which was set from the definition when the
            // summary was constructed.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and the hash code both come from BindingsUtil; changing only one of them
            // would let equal summaries hash differently in sets and dictionaries.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Uses the held StructValue as it stands, without calling _GetDataValue first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Naming the struct after the definition gives it its type name before any field is
            // written.
            return new evteto.vapi.data.StructValue(StructDefinitions.federationProfileSummary.Value.Name);
        }
    }
#pragma warning restore 1591
} //namespace

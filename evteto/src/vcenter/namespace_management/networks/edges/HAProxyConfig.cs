/*
 * Holds the settings for an HAProxy edge as plain fields and turns them into a StructValue of the
 * HAProxyConfig type on demand. The Builder takes all four values up front and passes them through
 * the setters. _GetDataValue copies every field into the one StructValue made at construction and
 * returns that same object. Nothing set here reaches that record until _GetDataValue runs, and
 * _Validate goes through it.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.networks.edges {
    /// <summary>
    /// Document representing a structure with name
    /// {@code com.evteto.vcenter.namespace_management.networks.edges.ha_proxy_config}.
    /// </summary>
    public sealed class HAProxyConfig : IStaticStructure {
        private List<Server> servers;
        private String username;
        private char[] password;
        private String certificateAuthorityChain;
        /// <summary>
        /// Created once per instance and reused; each _GetDataValue call overwrites its fields in
        /// place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Builder class for HAProxyConfig instances.
        /// </summary>
        public sealed class Builder {
            private List<Server> servers;
            private String username;
            private char[] password;
            private String certificateAuthorityChain;

            /// <summary>
            /// The Builder has no setters, so all four values must be given here. The list and the
            /// password array are kept by reference, so they stay shared with the caller.
            /// </summary>
            public Builder(List<Server> servers, String username, char[] password, String certificateAuthorityChain) {
                this.servers = servers;
                this.username = username;
                this.password = password;
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            public HAProxyConfig Build() {
                HAProxyConfig v = new HAProxyConfig();
                v.SetServers(servers);
                v.SetUsername(username);
                v.SetPassword(password);
                v.SetCertificateAuthorityChain(certificateAuthorityChain);
                return v;
            }
        }
        public HAProxyConfig() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Only called by the public constructor here, which always passes a fresh empty
        /// StructValue named after the HAProxyConfig type.
        /// </summary>
        private HAProxyConfig(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<Server> GetServers() {
            return servers;
        }

        public void SetServers(List<Server> servers) {
            this.servers = servers;
        }
        public String GetUsername() {
            return username;
        }

        public void SetUsername(String username) {
            this.username = username;
        }
        public char[] GetPassword() {
            return password;
        }

        /// <summary>
        /// Keeps the caller's array itself, so later edits to it appear in the next _GetDataValue
        /// output.
        /// </summary>
        public void SetPassword(char[] password) {
            this.password = password;
        }
        public String GetCertificateAuthorityChain() {
            return certificateAuthorityChain;
        }

        public void SetCertificateAuthorityChain(String certificateAuthorityChain) {
            this.certificateAuthorityChain = certificateAuthorityChain;
        }
        public StructType _GetType() {
            return StructDefinitions.HAProxyConfig.Value;
        }

        /// <summary>
        /// Keys are the wire field names; for example, certificateAuthorityChain is written under
        /// certificate_authority_chain. Each value is converted against that field's type from
        /// _GetType. A StructValue returned earlier is the same object and changes on the next
        /// call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("servers", BindingsUtil.ToDataValue(servers, _GetType().GetField("servers")));
            __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            __origStructValue.SetField("certificate_authority_chain", BindingsUtil.ToDataValue(certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs the fields first, so it checks the current setter values and leaves the backing
        /// record updated.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the backing record as it stands, without syncing the typed fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.HAProxyConfig.Value.Name);
        }
    }
}

/*
 * Holds the NSXAdvancedLBConfig settings and turns them into a StructValue of that type on demand.
 * The settings are one server, a username, a password as a char array, a certificate authority
 * chain and an optional cloud name. The Builder takes the first four values in its constructor and
 * the cloud name through a chained setter, then passes all five through the instance setters.
 * _GetDataValue copies every field into the single StructValue made at construction and returns
 * that same object.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.networks.edges {
    /// <summary>
    /// Document representing a structure with name
    /// {@code com.evteto.vcenter.namespace_management.networks.edges.nsx_advanced_lb_config}.
    /// </summary>
    public sealed class NSXAdvancedLBConfig : IStaticStructure {
        private Server server;
        private String username;
        private char[] password;
        private String certificateAuthorityChain;
        private String cloudName;
        /// <summary>
        /// Reused for the life of the instance; _GetDataValue overwrites its five fields each time.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Builder class for NSXAdvancedLBConfig instances.
        /// </summary>
        public sealed class Builder {
            private Server server;
            private String username;
            private char[] password;
            private String certificateAuthorityChain;
            private String cloudName;

            /// <summary>
            /// The cloud name is left out here, so it stays null unless SetCloudName is called
            /// before Build. The other references are stored without copying.
            /// </summary>
            public Builder(Server server, String username, char[] password, String certificateAuthorityChain) {
                this.server = server;
                this.username = username;
                this.password = password;
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            /// <summary>
            /// Returns the same Builder so calls can chain, as in new Builder(s, u, p,
            /// c).SetCloudName(n).Build().
            /// </summary>
            public Builder SetCloudName(String cloudName) {
                this.cloudName = cloudName;
                return this;
            }

            /// <summary>
            /// Each call makes a new instance, but all instances built from one Builder share the
            /// same Server object and password array.
            /// </summary>
            public NSXAdvancedLBConfig Build() {
                NSXAdvancedLBConfig v = new NSXAdvancedLBConfig();
                v.SetServer(server);
                v.SetUsername(username);
                v.SetPassword(password);
                v.SetCertificateAuthorityChain(certificateAuthorityChain);
                v.SetCloudName(cloudName);
                return v;
            }
        }
        public NSXAdvancedLBConfig() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Only reached through the public constructor, which passes a fresh empty StructValue
        /// named after the NSXAdvancedLBConfig type.
        /// </summary>
        private NSXAdvancedLBConfig(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Server GetServer() {
            return server;
        }

        public void SetServer(Server server) {
            this.server = server;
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

        public void SetPassword(char[] password) {
            this.password = password;
        }
        public String GetCertificateAuthorityChain() {
            return certificateAuthorityChain;
        }

        public void SetCertificateAuthorityChain(String certificateAuthorityChain) {
            this.certificateAuthorityChain = certificateAuthorityChain;
        }
        public String GetCloudName() {
            return cloudName;
        }

        public void SetCloudName(String cloudName) {
            this.cloudName = cloudName;
        }
        public StructType _GetType() {
            return StructDefinitions.NSXAdvancedLBConfig.Value;
        }

        /// <summary>
        /// Five keys are written, with cloudName under cloud_name and certificateAuthorityChain
        /// under certificate_authority_chain. A null cloud name is still passed to the converter
        /// with that field's type, so how it is stored is up to BindingsUtil.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("server", BindingsUtil.ToDataValue(server, _GetType().GetField("server")));
            __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            __origStructValue.SetField("certificate_authority_chain", BindingsUtil.ToDataValue(certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
            __origStructValue.SetField("cloud_name", BindingsUtil.ToDataValue(cloudName, _GetType().GetField("cloud_name")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so validation sees the current field values and the backing
        /// record is left updated.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and hashing both go to BindingsUtil; change them together.
        /// </summary>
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
            return new StructValue(StructDefinitions.NSXAdvancedLBConfig.Value.Name);
        }
    }
}

using System;
using System.Collections.Generic;

namespace evteto.vcenter.deployment {
    using evteto.vapi.bindings;
    using VapiStructType = evteto.vapi.bindings.type.StructType;
    using Collections = System.Collections;
    using dt = System.DateTimeOffset;
    using us = System.String;
    using vc = evteto.vcenter;

    /// <summary>
    /// The ``MigrateTypes`` class contains the definition of the Structs and
    /// Enums supported by this service.
    /// </summary>
    public class MigrateTypes {


        /// <summary>
        /// The ``MigrateTypes.VcsaEmbeddedSpec`` class is included solely for transitional
        /// backwards compatibility with users of will be removed in a future version. It
        /// is neither used nor available in operation.
        /// </summary>
        public sealed class VcsaEmbeddedSpec : IStaticStructure {
            private bool ceipEnabled;
            /// <summary>
            /// This holds the wire-level struct that _GetDataValue refreshes from the typed fields.
            /// It is created once per instance with the schema name and is never replaced.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;




            public VcsaEmbeddedSpec()
                : this(CreateEmptyStructValue()) {}

            private VcsaEmbeddedSpec(evteto.vapi.data.StructValue origStructValue) {
                 // A null backing value is rejected at construction, so every later method can
                 // rely on __origStructValue being set.
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
                 this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// True if you join the EvteTo's Customer Experience Improvement Program
            /// ("CEIP"); False if you do not join the EvteTo's Customer Experience
            /// Improvement Program ("CEIP"). You can change your choice later by using the
            ///">Customer Experience Improvement Program" section in the vCenter Server
            /// Management Interface.
            /// </summary>
            /// <returns>The property value.</returns>
            public bool GetCeipEnabled() {
                return ceipEnabled;
            }

            /// <summary>
            /// True if you join the EvteTo's Customer Experience Improvement Program
            /// ("CEIP"); False if you do not join the EvteTo's Customer Experience
            /// Improvement Program ("CEIP"). You can change your choice later by using the
            /// ">Customer Experience Improvement Program" section in the vCenter Server
            /// Management Interface.
            /// </summary>
            /// <param name="ceipEnabled">Property value.</param>
            public void SetCeipEnabled(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }

            /// <summary>
            /// Returns this Structure's Type.
            /// </summary>
            /// <returns>Type of this Structure.</returns>
            public VapiStructType _GetType() {
                return MigrateDefinitions.vcsaEmbeddedSpec.Value;
            }

            /// <summary>
            /// Returns the fields of this instance.
            /// </summary>
            /// <returns>Mapping of attribute to its value.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The backing StructValue is written in place and returned on every call, so every
                // earlier caller holding the result sees the overwrite, and fields set there by
                // others are replaced.
                __origStructValue.SetField("ceip_enabled", BindingsUtil.ToDataValue(this.ceipEnabled, _GetType().GetField("ceip_enabled")));
                return __origStructValue;
            }

            /// <summary>
            /// Invokes the validation for the Structure.
            /// </summary>
            public void _Validate() {
                // Validation runs on the freshly refreshed data value, so it checks the current
                // typed fields and not a stale snapshot.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // The check is made against the backing struct's type name, which
                // CreateEmptyStructValue takes from the schema definition.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct is named after the schema type, so type-name checks and conversions
                // can recognise it.
                return new evteto.vapi.data.StructValue(MigrateDefinitions.vcsaEmbeddedSpec.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="VcsaEmbeddedSpec"/>
            /// </summary>
            public sealed class Builder {
                private bool ceipEnabled;


                /// <summary>
                /// Builder for <see cref="VcsaEmbeddedSpec"/>
                /// </summary>
                /// <param name="ceipEnabled">
                /// True if you join the EvteTo's Customer Experience Improvement Program
                /// ("CEIP"); False if you do not join the EvteTo's Customer Experience
                /// Improvement Program ("CEIP"). You can change your choice later by using
                /// the ">Customer Experience Improvement Program" section in the vCenter
                /// Server Management Interface.
                /// </param>
                public Builder(bool ceipEnabled) {
                    this.ceipEnabled = ceipEnabled;

                }
                /// <summary>
                /// Builds the <see cref="VcsaEmbeddedSpec"/> instance.
                /// </summary>
                public VcsaEmbeddedSpec Build() {
                    // Build always starts from a new empty struct, so each call returns an
                    // independent instance carrying the builder's current flag.
                    VcsaEmbeddedSpec result = new VcsaEmbeddedSpec();
                    result.SetCeipEnabled(ceipEnabled);
                    return result;
                }
            }
        }

        /// <summary>
        /// The ``MigrateTypes.PscSpec`` class is included solely for transitional
        /// backwards compatibility with users of will be removed in a future version. It
        /// is neither used nor available in operation.
        /// </summary>
        public sealed class PscSpec : IStaticStructure {
            private bool ceipEnabled;
            private readonly evteto.vapi.data.StructValue __origStructValue;




            public PscSpec()
                : this(CreateEmptyStructValue()) {}

            private PscSpec(evteto.vapi.data.StructValue origStructValue) {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
                 this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// True if you join the EvteTo's Customer Experience Improvement Program
            /// ("CEIP"); False if you do not join the EvteTo's Customer Experience
            /// Improvement Program ("CEIP"). You can change your choice later by using the
            /// ">Customer Experience Improvement Program" section in the vCenter Server
            /// Management Interface.
            /// </summary>
            /// <returns>The property value.</returns>
            public bool GetCeipEnabled() {
                return ceipEnabled;
            }

            /// <summary>
            /// True if you join the EvteTo's Customer Experience Improvement Program
            /// ("CEIP"); False if you do not join the EvteTo's Customer Experience
            /// Improvement Program ("CEIP"). You can change your choice later by using the
            /// ">Customer Experience Improvement Program" section in the vCenter Server
            /// Management Interface.
            /// </summary>
            /// <param name="ceipEnabled">Property value.</param>
            public void SetCeipEnabled(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }

            /// <summary>
            /// Returns this Structure's Type.
            /// </summary>
            /// <returns>Type of this Structure.</returns>
            public VapiStructType _GetType() {
                return MigrateDefinitions.pscSpec.Value;
            }

            /// <summary>
            /// Returns the fields of this instance.
            /// </summary>
            /// <returns>Mapping of attribute to its value.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("ceip_enabled", BindingsUtil.ToDataValue(this.ceipEnabled, _GetType().GetField("ceip_enabled")));
                return __origStructValue;
            }

            /// <summary>
            /// Invokes the validation for the Structure.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(MigrateDefinitions.pscSpec.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="PscSpec"/>
            /// </summary>
            public sealed class Builder {
                private bool ceipEnabled;


                /// <summary>
                /// Builder for <see cref="PscSpec"/>
                /// </summary>
                /// <param name="ceipEnabled">
                /// True if you join the EvteTo's Customer Experience Improvement Program
                /// ("CEIP"); False if you do not join the EvteTo's Customer Experience
                /// Improvement Program ("CEIP"). You can change your choice later by using
                /// the ">Customer Experience Improvement Program" section in the vCenter
                /// Server Management Interface.
                /// </param>
                public Builder(bool ceipEnabled) {
                    this.ceipEnabled = ceipEnabled;

                }
                /// <summary>
                /// Builds the <see cref="PscSpec"/> instance.
                /// </summary>
                public PscSpec Build() {
                    PscSpec result = new PscSpec();
                    result.SetCeipEnabled(ceipEnabled);
                    return result;
                }
            }
        }

        /// <summary>
        /// ``MigrateTypes.SourceVcWindows`` class is used to specify the source vCenter
        /// Server for migration. This specification provides the hostname for the source
        /// vCenter Server and access credentials for vCenter Single Sign-On Server.
        /// 
        /// When clients performs migration via REST APIs using ``MigrateTypes.Spec``,
        /// hostname, username and password must be specified in the
        /// com.evteto.vcenter.deployment.Migrate.MigrateTypes.SourceVcWindows.
        /// 
        /// .. deprecated:: vSphere 7.0
        /// This class is supported only for creating deployment specifications for
        /// Microsoft Windows versions of the EvteTo vCenter Server. Microsoft Windows
        /// versions of the vCenter Server are deprecated beginning with vSphere 6.5; use
        /// the EvteTo vCenter Server Appliance instead. For the vCenter Server migration
        /// for Windows and the Appliance, use the
        /// com.evteto.vcenter.deployment.migrate_task.Task.Spec.SrcVcWinSpec class.
        /// </summary>
        public sealed class SourceVcWindows : IStaticStructure {
            private string hostname;
            private string username;
            /// <summary>
            /// The password is held as a char array and the setter stores the caller's array
            /// itself. Changes the caller makes to that array later, including clearing it, show
            /// through this object and the next _GetDataValue.
            /// </summary>
            private char[] password;
            private readonly evteto.vapi.data.StructValue __origStructValue;




            public SourceVcWindows()
                : this(CreateEmptyStructValue()) {}

            private SourceVcWindows(evteto.vapi.data.StructValue origStructValue) {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
                 this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Hostname could be IP address or FQDN of the vCenter Server machine.
            /// </summary>
            /// <returns>The property value.</returns>
            public string GetHostname() {
                return hostname;
            }

            /// <summary>
            /// Hostname could be IP address or FQDN of the vCenter Server machine.
            /// </summary>
            /// <param name="hostname">Property value.</param>
            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }

            /// <summary>
            /// Username for logging into vCenter Single Sign-On Server.
            /// </summary>
            /// <returns>The property value.</returns>
            public string GetUsername() {
                return username;
            }

            /// <summary>
            /// Username for logging into vCenter Single Sign-On Server.
            /// </summary>
            /// <param name="username">Property value.</param>
            public void SetUsername(string username) {
                this.username = username;
            }

            /// <summary>
            /// Password for logging into vCenter Single Sign-On Server.
            /// </summary>
            /// <returns>The property value.</returns>
            public char[] GetPassword() {
                return password;
            }

            /// <summary>
            /// Password for logging into vCenter Single Sign-On Server.
            /// </summary>
            /// <param name="password">Property value.</param>
            public void SetPassword(char[] password) {
                // No copy is taken here, so the same array is shared between the caller, the
                // builder and this instance.
                this.password = password;
            }

            /// <summary>
            /// Returns this Structure's Type.
            /// </summary>
            /// <returns>Type of this Structure.</returns>
            public VapiStructType _GetType() {
                return MigrateDefinitions.sourceVcWindows.Value;
            }

            /// <summary>
            /// Returns the fields of this instance.
            /// </summary>
            /// <returns>Mapping of attribute to its value.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                // The password leaves the typed field only here, when it is converted into the
                // data value that is sent.
                __origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
                return __origStructValue;
            }

            /// <summary>
            /// Invokes the validation for the Structure.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(MigrateDefinitions.sourceVcWindows.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="SourceVcWindows"/>
            /// </summary>
            public sealed class Builder {
                private string hostname;
                private string username;
                private char[] password;


                /// <summary>
                /// Builder for <see cref="SourceVcWindows"/>
                /// </summary>
                /// <param name="hostname">
                /// Hostname could be IP address or FQDN of the vCenter Server machine.
                /// </param>
                /// <param name="username">
                /// Username for logging into vCenter Single Sign-On Server.
                /// </param>
                /// <param name="password">
                /// Password for logging into vCenter Single Sign-On Server.
                /// </param>
                public Builder(string hostname, string username, char[] password) {
                    this.hostname = hostname;
                    this.username = username;
                    // The builder keeps a reference to the caller's array, so several Build calls
                    // share one password array.
                    this.password = password;

                }
                /// <summary>
                /// Builds the <see cref="SourceVcWindows"/> instance.
                /// </summary>
                public SourceVcWindows Build() {
                    SourceVcWindows result = new SourceVcWindows();
                    result.SetHostname(hostname);
                    result.SetUsername(username);
                    result.SetPassword(password);
                    return result;
                }
            }
        }

        /// <summary>
        /// Indicates the use of previously existing migration assistant for migration of
        /// source windows vCenter.
        /// </summary>
        public sealed class MigrationAssistantSpec : IStaticStructure {
            /// <summary>
            /// The port is nullable because it is optional; null is passed through as an absent
            /// value rather than as zero.
            /// </summary>
            private long? httpsPort;
            private string sslThumbprint;
            private string sslCertificate;
            private readonly evteto.vapi.data.StructValue __origStructValue;




            public MigrationAssistantSpec()
                : this(CreateEmptyStructValue()) {}

            private MigrationAssistantSpec(evteto.vapi.data.StructValue origStructValue) {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
                 this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// HTTPS port number of the migration assistant.
            /// </summary>
            /// <returns>The property value.</returns>
            public long? GetHttpsPort() {
                return httpsPort;
            }

            /// <summary>
            /// HTTPS port number of the migration assistant.
            /// </summary>
            /// <param name="httpsPort">Property value.</param>
            public void SetHttpsPort(long? httpsPort) {
                this.httpsPort = httpsPort;
            }

            /// <summary>
            /// SHA thumbprint of the migration assistant SSL certificate.
            /// </summary>
            /// <returns>The property value.</returns>
            public string GetSslThumbprint() {
                return sslThumbprint;
            }

            /// <summary>
            /// SHA thumbprint of the migration assistant SSL certificate.
            /// </summary>
            /// <param name="sslThumbprint">Property value.</param>
            public void SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
            }

            /// <summary>
            /// SSL certificate of the migration assistant.
            /// </summary>
            /// <returns>The property value.</returns>
            public string GetSslCertificate() {
                return sslCertificate;
            }

            /// <summary>
            /// SSL certificate of the migration assistant.
            /// </summary>
            /// <param name="sslCertificate">Property value.</param>
            public void SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
            }

            /// <summary>
            /// Returns this Structure's Type.
            /// </summary>
            /// <returns>Type of this Structure.</returns>
            public VapiStructType _GetType() {
                return MigrateDefinitions.migrationAssistantSpec.Value;
            }

            /// <summary>
            /// Returns the fields of this instance.
            /// </summary>
            /// <returns>Mapping of attribute to its value.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("https_port", BindingsUtil.ToDataValue(this.httpsPort, _GetType().GetField("https_port")));
                __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")));
                __origStructValue.SetField("ssl_certificate", BindingsUtil.ToDataValue(this.sslCertificate, _GetType().GetField("ssl_certificate")));
                return __origStructValue;
            }

            /// <summary>
            /// Invokes the validation for the Structure.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(MigrateDefinitions.migrationAssistantSpec.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="MigrationAssistantSpec"/>
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Only the thumbprint is required by the builder constructor. The port and
                /// certificate stay null unless they are set.
                /// </summary>
                private long? httpsPort;
                private string sslThumbprint;
                private string sslCertificate;


                /// <summary>
                /// Builder for <see cref="MigrationAssistantSpec"/>
                /// </summary>
                /// <param name="sslThumbprint">
                /// SHA thumbprint of the migration assistant SSL certificate.
                /// </param>
                public Builder(string sslThumbprint) {
                    // A null thumbprint is not rejected here; any check on it happens in _Validate
                    // against the schema.
                    this.sslThumbprint = sslThumbprint;

                }
                /// <summary>
                /// Setter for the optional parameter, see the corresponding getter
                /// method in <see cref="MigrationAssistantSpec"/> for
                /// documentation.
                /// </summary>
                public Builder SetHttpsPort(long? httpsPort) {
                    this.httpsPort = httpsPort;
                    return this;
                }
                /// <summary>
                /// Setter for the optional parameter, see the corresponding getter
                /// method in <see cref="MigrationAssistantSpec"/> for
                /// documentation.
                /// </summary>
                public Builder SetSslCertificate(string sslCertificate) {
                    this.sslCertificate = sslCertificate;
                    return this;
                }
                /// <summary>
                /// Builds the <see cref="MigrationAssistantSpec"/> instance.
                /// </summary>
                public MigrationAssistantSpec Build() {
                    MigrationAssistantSpec result = new MigrationAssistantSpec();
                    result.SetHttpsPort(httpsPort);
                    result.SetSslThumbprint(sslThumbprint);
                    result.SetSslCertificate(sslCertificate);
                    return result;
                }
            }
        }

        /// <summary>
        /// The ``MigrateTypes.MigrateSpec`` class defines the attributes important to the
        /// REST API only.
        /// </summary>
        public sealed class MigrateSpec : IStaticStructure {
            private SourceVcWindows sourceVcWindows;
            private MigrationAssistantSpec existingMigrationAssistant;
            private HistoryMigrationSpec history;
            private VcsaEmbeddedSpec vcsaEmbedded;
            private PscSpec psc;
            private vc.deployment.migrate.ActiveDirectorySpec activeDirectory;
            /// <summary>
            /// The nullable bool keeps "not specified" (null) separate from an explicit false.
            /// </summary>
            private bool? autoAnswer;
            private string replicatedPartnerHostname;
            private string exportDirectory;
            private readonly evteto.vapi.data.StructValue __origStructValue;




            public MigrateSpec()
                : this(CreateEmptyStructValue()) {}

            private MigrateSpec(evteto.vapi.data.StructValue origStructValue) {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
                 this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// vCenter Server instance to be migrated.
            /// </summary>
            /// <returns>The property value.</returns>
            public SourceVcWindows GetSourceVcWindows() {
                return sourceVcWindows;
            }

            /// <summary>
            /// vCenter Server instance to be migrated.
            /// </summary>
            /// <param name="sourceVcWindows">Property value.</param>
            public void SetSourceVcWindows(SourceVcWindows sourceVcWindows) {
                this.sourceVcWindows = sourceVcWindows;
            }

            /// <summary>
            /// Existing migration assistant.
            /// </summary>
            /// <returns>The property value.</returns>
            public MigrationAssistantSpec GetExistingMigrationAssistant() {
                return existingMigrationAssistant;
            }

            /// <summary>
            /// Existing migration assistant.
            /// </summary>
            /// <param name="existingMigrationAssistant">Property value.</param>
            public void SetExistingMigrationAssistant(MigrationAssistantSpec existingMigrationAssistant) {
                this.existingMigrationAssistant = existingMigrationAssistant;
            }

            /// <summary>
            /// Specification of the history data to migrate.
            /// </summary>
            /// <returns>The property value.</returns>
            public HistoryMigrationSpec GetHistory() {
                return history;
            }

            /// <summary>
            /// Specification of the history data to migrate.
            /// </summary>
            /// <param name="history">Property value.</param>
            public void SetHistory(HistoryMigrationSpec history) {
                this.history = history;
            }

            /// <summary>
            /// com.evteto.vcenter.deployment.migrate.vcsa_embedded configuration for
            /// specifying the destination appliance.
            /// </summary>
            /// <returns>The property value.</returns>
            public VcsaEmbeddedSpec GetVcsaEmbedded() {
                return vcsaEmbedded;
            }

            /// <summary>
            /// com.evteto.vcenter.deployment.migrate.vcsa_embedded configuration for
            /// specifying the destination appliance.
            /// </summary>
            /// <param name="vcsaEmbedded">Property value.</param>
            public void SetVcsaEmbedded(VcsaEmbeddedSpec vcsaEmbedded) {
                this.vcsaEmbedded = vcsaEmbedded;
            }

            /// <summary>
            /// com.evteto.vcenter.deployment.migrate.psc configuration for specifying the
            /// destination appliance.
            /// </summary>
            /// <returns>The property value.</returns>
            public PscSpec GetPsc() {
                return psc;
            }

            /// <summary>
            /// com.evteto.vcenter.deployment.migrate.psc configuration for specifying the
            /// destination appliance.
            /// </summary>
            /// <param name="psc">Property value.</param>
            public void SetPsc(PscSpec psc) {
                this.psc = psc;
            }

            /// <summary>
            /// Information for joining source VCSA to Active Directory domain.
            /// </summary>
            /// <returns>The property value.</returns>
            public vc.deployment.migrate.ActiveDirectorySpec GetActiveDirectory() {
                return activeDirectory;
            }

            /// <summary>
            /// Information for joining source VCSA to Active Directory domain.
            /// </summary>
            /// <param name="activeDirectory">Property value.</param>
            public void SetActiveDirectory(vc.deployment.migrate.ActiveDirectorySpec activeDirectory) {
                this.activeDirectory = activeDirectory;
            }

            /// <summary>
            /// Automatically respond to deployment prompts.
            /// </summary>
            /// <returns>The property value.</returns>
            public bool? GetAutoAnswer() {
                return autoAnswer;
            }

            /// <summary>
            /// Automatically respond to deployment prompts.
            /// </summary>
            /// <param name="autoAnswer">Property value.</param>
            public void SetAutoAnswer(bool? autoAnswer) {
                this.autoAnswer = autoAnswer;
            }

            /// <summary>
            /// Hostname of vCenter which has to be replicated using the appliance to be
            /// installed.
            /// </summary>
            /// <returns>The property value.</returns>
            public string GetReplicatedPartnerHostname() {
                return replicatedPartnerHostname;
            }

            /// <summary>
            /// Hostname of vCenter which has to be replicated using the appliance to be
            /// installed.
            /// </summary>
            /// <param name="replicatedPartnerHostname">Property value.</param>
            public void SetReplicatedPartnerHostname(string replicatedPartnerHostname) {
                this.replicatedPartnerHostname = replicatedPartnerHostname;
            }

            /// <summary>
            /// Directory on the Windows source machine to which the Windows migration
            /// data is exported.
            /// </summary>
            /// <returns>The property value.</returns>
            public string GetExportDirectory() {
                return exportDirectory;
            }

            /// <summary>
            /// Directory on the Windows source machine to which the Windows migration
            /// data is exported.
            /// </summary>
            /// <param name="exportDirectory">Property value.</param>
            public void SetExportDirectory(string exportDirectory) {
                this.exportDirectory = exportDirectory;
            }

            /// <summary>
            /// Returns this Structure's Type.
            /// </summary>
            /// <returns>Type of this Structure.</returns>
            public VapiStructType _GetType() {
                return MigrateDefinitions.migrateSpec.Value;
            }

            /// <summary>
            /// Returns the fields of this instance.
            /// </summary>
            /// <returns>Mapping of attribute to its value.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Nested specs are converted through their own bindings when this runs. A null
                // nested spec is passed along as null, as are the other optional fields.
                __origStructValue.SetField("source_vc_windows", BindingsUtil.ToDataValue(this.sourceVcWindows, _GetType().GetField("source_vc_windows")));
                __origStructValue.SetField("existing_migration_assistant", BindingsUtil.ToDataValue(this.existingMigrationAssistant, _GetType().GetField("existing_migration_assistant")));
                __origStructValue.SetField("history", BindingsUtil.ToDataValue(this.history, _GetType().GetField("history")));
                __origStructValue.SetField("vcsa_embedded", BindingsUtil.ToDataValue(this.vcsaEmbedded, _GetType().GetField("vcsa_embedded")));
                __origStructValue.SetField("psc", BindingsUtil.ToDataValue(this.psc, _GetType().GetField("psc")));
                __origStructValue.SetField("active_directory", BindingsUtil.ToDataValue(this.activeDirectory, _GetType().GetField("active_directory")));
                __origStructValue.SetField("auto_answer", BindingsUtil.ToDataValue(this.autoAnswer, _GetType().GetField("auto_answer")));
                __origStructValue.SetField("replicated_partner_hostname", BindingsUtil.ToDataValue(this.replicatedPartnerHostname, _GetType().GetField("replicated_partner_hostname")));
                __origStructValue.SetField("export_directory", BindingsUtil.ToDataValue(this.exportDirectory, _GetType().GetField("export_directory")));
                return __origStructValue;
            }

            /// <summary>
            /// Invokes the validation for the Structure.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(MigrateDefinitions.migrateSpec.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="MigrateSpec"/>
            /// </summary>
            public sealed class Builder {
                private SourceVcWindows sourceVcWindows;
                private MigrationAssistantSpec existingMigrationAssistant;
                private HistoryMigrationSpec history;
                private VcsaEmbeddedSpec vcsaEmbedded;
                private PscSpec psc;
                private vc.deployment.migrate.ActiveDirectorySpec activeDirectory;
                private bool? autoAnswer;
                private string replicatedPartnerHostname;
                private string exportDirectory;


                /// <summary>
                /// Builder for <see cref="MigrateSpec"/>
                /// </summary>
                /// <param name="sourceVcWindows">
                /// vCenter Server instance to be migrated.
                /// </param>
                /// <param name="existingMigrationAssistant">
                /// Existing migration assistant.
                /// </param>
                public Builder(SourceVcWindows sourceVcWindows, MigrationAssistantSpec existingMigrationAssistant) {
                    // The source and migration assistant specs are the two values the builder
                    // constructor asks for; everything else defaults to null.
                    this.sourceVcWindows = sourceVcWindows;
                    this.existingMigrationAssistant = existingMigrationAssistant;

                }
                /// <summary>
                /// Setter for the optional parameter, see the corresponding getter
                /// method in <see cref="MigrateSpec"/> for documentation.
                /// </summary>
                public Builder SetHistory(HistoryMigrationSpec history) {
                    this.history = history;
                    return this;
                }
                /// <summary>
                /// Setter for the optional parameter, see the corresponding getter
                /// method in <see cref="MigrateSpec"/> for documentation.
                /// </summary>
                public Builder SetVcsaEmbedded(VcsaEmbeddedSpec vcsaEmbedded) {
                    this.vcsaEmbedded = vcsaEmbedded;
                    return this;
                }
                /// <summary>
                /// Setter for the optional parameter, see the corresponding getter
                /// method in <see cref="MigrateSpec"/> for documentation.
                /// </summary>
                public Builder SetPsc(PscSpec psc) {
                    this.psc = psc;
                    return this;
                }
                /// <summary>
                /// Setter for the optional parameter, see the corresponding getter
                /// method in <see cref="MigrateSpec"/> for documentation.
                /// </summary>
                public Builder SetActiveDirectory(vc.deployment.migrate.ActiveDirectorySpec activeDirectory) {
                    this.activeDirectory = activeDirectory;
                    return this;
                }
                /// <summary>
                /// Setter for the optional parameter, see the corresponding getter
                /// method in <see cref="MigrateSpec"/> for documentation.
                /// </summary>
                public Builder SetAutoAnswer(bool? autoAnswer) {
                    this.autoAnswer = autoAnswer;
                    return this;
                }
                /// <summary>
                /// Setter for the optional parameter, see the corresponding getter
                /// method in <see cref="MigrateSpec"/> for documentation.
                /// </summary>
                public Builder SetReplicatedPartnerHostname(string replicatedPartnerHostname) {
                    this.replicatedPartnerHostname = replicatedPartnerHostname;
                    return this;
                }
                /// <summary>
                /// Setter for the optional parameter, see the corresponding getter
                /// method in <see cref="MigrateSpec"/> for documentation.
                /// </summary>
                public Builder SetExportDirectory(string exportDirectory) {
                    this.exportDirectory = exportDirectory;
                    return this;
                }
                /// <summary>
                /// Builds the <see cref="MigrateSpec"/> instance.
                /// </summary>
                public MigrateSpec Build() {
                    // The builder's references are copied as they are, so nested specs are shared
                    // between the builder and every instance it builds.
                    MigrateSpec result = new MigrateSpec();
                    result.SetSourceVcWindows(sourceVcWindows);
                    result.SetExistingMigrationAssistant(existingMigrationAssistant);
                    result.SetHistory(history);
                    result.SetVcsaEmbedded(vcsaEmbedded);
                    result.SetPsc(psc);
                    result.SetActiveDirectory(activeDirectory);
                    result.SetAutoAnswer(autoAnswer);
                    result.SetReplicatedPartnerHostname(replicatedPartnerHostname);
                    result.SetExportDirectory(exportDirectory);
                    return result;
                }
            }
        }
    }
    /// <summary>
    /// The ``Notification`` class defines the user warning. The notification id,
    /// message, time and resolution attributes are sent to the user.
    /// </summary>
    public sealed class Notification : IStaticStructure {
        private string id;
        /// <summary>
        /// The time is nullable, so a notification can be built without a timestamp. The builder
        /// leaves it null unless SetTime is called.
        /// </summary>
        private dt? time;
        private evteto.vapi.std.LocalizableMessage message;
        private evteto.vapi.std.LocalizableMessage resolution;
        private readonly evteto.vapi.data.StructValue __origStructValue;




        public Notification()
            : this(CreateEmptyStructValue()) {}

        private Notification(evteto.vapi.data.StructValue origStructValue) {
             if (origStructValue == null) {
                 throw new System.NullReferenceException();
             }
             this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// id attribute contains the notification identifier. Applications can store a
        /// list of previously seen notifications and use this attribute to ignore
        /// notifications which are already seen by the user.
        /// </summary>
        /// <returns>The property value.</returns>
        public string GetId() {
            return id;
        }

        /// <summary>
        /// id attribute contains the notification identifier. Applications can store a
        /// list of previously seen notifications and use this attribute to ignore
        /// notifications which are already seen by the user.
        /// </summary>
        /// <param name="id">Property value.</param>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// The time attribute specifies the time when this notification was generated.
        /// </summary>
        /// <returns>The property value.</returns>
        public dt? GetTime() {
            return time;
        }

        /// <summary>
        /// The time attribute specifies the time when this notification was generated.
        /// </summary>
        /// <param name="time">Property value.</param>
        public void SetTime(dt? time) {
            this.time = time;
        }

        /// <summary>
        /// The message attribute describes the issue encountered and contains a
        /// localizable message and arguments as described in
        /// com.evteto.vapi.std.localizable_message.
        /// </summary>
        /// <returns>The property value.</returns>
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return message;
        }

        /// <summary>
        /// The message attribute describes the issue encountered and contains a
        /// localizable message and arguments as described in
        /// com.evteto.vapi.std.localizable_message.
        /// </summary>
        /// <param name="message">Property value.</param>
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        /// <summary>
        /// The resolution attribute describes the suggested solution if this is a
        /// warning or an error notification, It contains a localizable message and
        /// arguments as described in com.evteto.vapi.std.localizable_message.
        /// </summary>
        /// <returns>The property value.</returns>
        public evteto.vapi.std.LocalizableMessage GetResolution() {
            return resolution;
        }

        /// <summary>
        /// The resolution attribute describes the suggested solution if this is a
        /// warning or an error notification, It contains a localizable message and
        /// arguments as described in com.evteto.vapi.std.localizable_message.
        /// </summary>
        /// <param name="resolution">Property value.</param>
        public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
            this.resolution = resolution;
        }

        /// <summary>
        /// Returns this Structure's Type.
        /// </summary>
        /// <returns>Type of this Structure.</returns>
        public VapiStructType _GetType() {
            return StructDefinitions.notification.Value;
        }

        /// <summary>
        /// Returns the fields of this instance.
        /// </summary>
        /// <returns>Mapping of attribute to its value.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The id and message come from the builder constructor, while time and resolution may
            // be null here.
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            __origStructValue.SetField("time", BindingsUtil.ToDataValue(this.time, _GetType().GetField("time")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
            __origStructValue.SetField("resolution", BindingsUtil.ToDataValue(this.resolution, _GetType().GetField("resolution")));
            return __origStructValue;
        }

        /// <summary>
        /// Invokes the validation for the Structure.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct carries the notification schema name, so type checks made through
            // _HasTypeNameOf can identify it.
            return new evteto.vapi.data.StructValue(StructDefinitions.notification.Value.Name);
        }
        /// <summary>
        /// Builder class for <see cref="Notification"/>
        /// </summary>
        public sealed class Builder {
            private string id;
            private dt? time;
            private evteto.vapi.std.LocalizableMessage message;
            private evteto.vapi.std.LocalizableMessage resolution;


            /// <summary>
            /// Builder for <see cref="Notification"/>
            /// </summary>
            /// <param name="id">
            /// id attribute contains the notification identifier. Applications can
            /// store a list of previously seen notifications and use this attribute to
            /// ignore notifications which are already seen by the user.
            /// </param>
            /// <param name="message">
            /// The message attribute describes the issue encountered and contains a
            /// localizable message and arguments as described in
            /// com.evteto.vapi.std.localizable_message.
            /// </param>
            public Builder(string id, evteto.vapi.std.LocalizableMessage message) {
                // Only the id and message are taken by the constructor, and neither is checked for
                // null here.
                this.id = id;
                this.message = message;

            }
            /// <summary>
            /// Setter for the optional parameter, see the corresponding getter
            /// method in <see cref="Notification"/> for documentation.
            /// </summary>
            public Builder SetTime(dt? time) {
                this.time = time;
                return this;
            }
            /// <summary>
            /// Setter for the optional parameter, see the corresponding getter
            /// method in <see cref="Notification"/> for documentation.
            /// </summary>
            public Builder SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
                this.resolution = resolution;
                return this;
            }
            /// <summary>
            /// Builds the <see cref="Notification"/> instance.
            /// </summary>
            public Notification Build() {
                Notification result = new Notification();
                result.SetId(id);
                result.SetTime(time);
                result.SetMessage(message);
                result.SetResolution(resolution);
                return result;
            }
        }
    }
    /// <summary>
    /// The ``Notifications`` class contains information, all warning and error
    /// notifications
    /// </summary>
    public sealed class Notifications : IStaticStructure {
        /// <summary>
        /// Each severity is a separate list. Any of them may be null rather than empty, because the
        /// builder sets none by default.
        /// </summary>
        private List<Notification> info;
        private List<Notification> warnings;
        private List<Notification> errors;
        private readonly evteto.vapi.data.StructValue __origStructValue;




        public Notifications()
            : this(CreateEmptyStructValue()) {}

        private Notifications(evteto.vapi.data.StructValue origStructValue) {
             if (origStructValue == null) {
                 throw new System.NullReferenceException();
             }
             this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// List of info notifications.
        /// </summary>
        /// <returns>The property value.</returns>
        public List<Notification> GetInfo() {
            return info;
        }

        /// <summary>
        /// List of info notifications.
        /// </summary>
        /// <param name="info">Property value.</param>
        public void SetInfo(List<Notification> info) {
            // The list is stored by reference, so adding to the caller's list later changes this
            // object too.
            this.info = info;
        }

        /// <summary>
        /// List of warning notifications.
        /// </summary>
        /// <returns>The property value.</returns>
        public List<Notification> GetWarnings() {
            return warnings;
        }

        /// <summary>
        /// List of warning notifications.
        /// </summary>
        /// <param name="warnings">Property value.</param>
        public void SetWarnings(List<Notification> warnings) {
            this.warnings = warnings;
        }

        /// <summary>
        /// List of error notifications.
        /// </summary>
        /// <returns>The property value.</returns>
        public List<Notification> GetErrors() {
            return errors;
        }

        /// <summary>
        /// List of error notifications.
        /// </summary>
        /// <param name="errors">Property value.</param>
        public void SetErrors(List<Notification> errors) {
            this.errors = errors;
        }

        /// <summary>
        /// Returns this Structure's Type.
        /// </summary>
        /// <returns>Type of this Structure.</returns>
        public VapiStructType _GetType() {
            return StructDefinitions.notifications.Value;
        }

        /// <summary>
        /// Returns the fields of this instance.
        /// </summary>
        /// <returns>Mapping of attribute to its value.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Null lists are passed through as null, so receivers must handle both null and empty
            // lists.
            __origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
            __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(this.warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        /// <summary>
        /// Invokes the validation for the Structure.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.notifications.Value.Name);
        }
        /// <summary>
        /// Builder class for <see cref="Notifications"/>
        /// </summary>
        public sealed class Builder {
            private List<Notification> info;
            private List<Notification> warnings;
            private List<Notification> errors;


            /// <summary>
            /// Builder for <see cref="Notifications"/>
            /// </summary>
            public Builder() {}
            /// <summary>
            /// Setter for the optional parameter, see the corresponding getter
            /// method in <see cref="Notifications"/> for documentation.
            /// </summary>
            public Builder SetInfo(List<Notification> info) {
                this.info = info;
                return this;
            }
            /// <summary>
            /// Setter for the optional parameter, see the corresponding getter
            /// method in <see cref="Notifications"/> for documentation.
            /// </summary>
            public Builder SetWarnings(List<Notification> warnings) {
                this.warnings = warnings;
                return this;
            }
            /// <summary>
            /// Setter for the optional parameter, see the corresponding getter
            /// method in <see cref="Notifications"/> for documentation.
            /// </summary>
            public Builder SetErrors(List<Notification> errors) {
                this.errors = errors;
                return this;
            }
            /// <summary>
            /// Builds the <see cref="Notifications"/> instance.
            /// </summary>
            public Notifications Build() {
                // The builder's lists are shared with each built instance, and with one another if
                // the same builder is reused.
                Notifications result = new Notifications();
                result.SetInfo(info);
                result.SetWarnings(warnings);
                result.SetErrors(errors);
                return result;
            }
        }
    }
    /// <summary>
    /// The ``Operation`` enumerated type defines the various deployment operations
    /// </summary>
    public sealed class Operation : ApiEnumeration<Operation> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN comes first and has no public constant. It is excluded from VALUES and the
            /// name map, and it only marks names this binding does not recognise.
            /// </summary>
            _UNKNOWN,
            INSTALL,
            UPGRADE,
            MIGRATE,
            RESTORE,
            ROLLBACK
        };



        /// <summary>
        /// Deploy a vCenter Server.
        /// </summary>
        public static readonly Operation INSTALL = new Operation("INSTALL", Values.INSTALL);
        /// <summary>
        /// Upgrade to a vCenter Server.
        /// </summary>
        public static readonly Operation UPGRADE = new Operation("UPGRADE", Values.UPGRADE);
        /// <summary>
        /// Migrate to VCSA.
        /// </summary>
        public static readonly Operation MIGRATE = new Operation("MIGRATE", Values.MIGRATE);
        /// <summary>
        /// Restore vCenter Server on top of an existing instance.
        /// </summary>
        public static readonly Operation RESTORE = new Operation("RESTORE", Values.RESTORE);
        /// <summary>
        /// Rollback a failed upgrade using remote snapshot of the Virtual Machine.
        /// </summary>
        public static readonly Operation ROLLBACK = new Operation("ROLLBACK", Values.ROLLBACK);
        /// <summary>
        /// Array of values of this type
        /// </summary>
        private static readonly Operation[] VALUES = new Operation[]{INSTALL, UPGRADE, MIGRATE, RESTORE, ROLLBACK};
        /// <summary>
        /// Mapping from string values to their corresponding enumeration values
        /// </summary>
        private static readonly Dictionary<string, Operation> NAME_TO_VALUE_MAP = BuildNameMap<Operation>(VALUES);
        /// <summary>
        /// The string name is kept in the base class and the switchable value is kept here. The two
        /// agree for the declared constants, and unknown names all share _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// The constructor is private, so instances come only from the static fields and from
        /// ValueOf.
        /// </summary>
        private Operation(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a clone of an internal array containing all the constants of
        /// this enumeration type, in the order they're declared.
        /// </summary>
        /// <returns>
        /// An array containing all the constants of this enumeration type, in the
        /// order they're declared.
        /// </returns>
        public static Operation[] GetValues() {
            // A clone is returned so that callers cannot reorder or overwrite entries of the
            // shared VALUES array. The elements are still the shared constants.
            return (Operation[]) VALUES.Clone();
        }
        public static Operation ValueOf(string name) {
            // A null name throws NullReferenceException before the map lookup, because Dictionary
            // lookups on a null key would throw a different exception.
            if (name == null) {
                throw new NullReferenceException();
            }
            // The lookup is exact and case-sensitive, so "install" does not match INSTALL and is
            // treated as unknown.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name missing from the map yields a new instance tagged _UNKNOWN rather than an
            // exception, so values added by a newer server still parse. Such an instance is never
            // one of the static constants, and its Name keeps the string as received.
            return new Operation(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Returns if the value is unknown to this binding version
        /// </summary>
        /// <returns>
        /// True, if this instance is an unknown value to this version of the bindings.
        /// </returns>
        public bool IsUnknown() {
            // This is true only for instances made by ValueOf from a name absent from
            // NAME_TO_VALUE_MAP. The five declared constants never report unknown.
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }
        private object ReadResolve() {
            // This resolves back through ValueOf, so a known name maps to the shared static
            // constant and an unknown one gets a fresh _UNKNOWN instance.
            return ValueOf(Name);
        }
    }
}

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    public class CurrentPeerCertificatesTypes {

        public CurrentPeerCertificatesTypes() {
        }

        /// <summary>
        /// One peer server's certificate and whether it passed trust validation, with any messages
        /// from validation.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string serverName;
            private string certificate;
            private List<evteto.vapi.std.LocalizableMessage> errorMessages;
            /// <summary>
            /// A plain bool, so an unset trusted field reads as false rather than missing.
            /// </summary>
            private bool trusted;
            /// <summary>
            /// Field values are copied into this StructValue only when _GetDataValue is called.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the Summary class.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes a new instance of the Summary class with
            /// the original value.
            /// </summary>
            ///
            /// <param name="origStructValue">StructValue to be deserialized.</param> 
            private Summary(StructValue origStructValue) {
                // The public constructor always passes a new value, so this check only guards
                // misuse inside the class.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the serverName field of the Summary instance.
            /// </summary>
            ///
            /// <returns>string</returns>
            public string GetServerName() {
                return serverName;
            }
            /// <summary>
            /// Set the serverName field of the Summary instance.
            /// </summary>
            ///
            /// <param name="serverName">string.</param> 
            public void SetServerName(string serverName) {
                this.serverName = serverName;
            }
            /// <summary>
            /// Get the certificate field of the Summary instance.
            /// </summary>
            ///
            /// <returns>string</returns>
            public string GetCertificate() {
                return certificate;
            }
            /// <summary>
            /// Set the certificate field of the Summary instance.
            /// </summary>
            ///
            /// <param name="certificate">The peer certificate in PEM format.</param> 
            public void SetCertificate(string certificate) {
                this.certificate = certificate;
            }
            /// <summary>
            /// Get the errorMessages field of the Summary instance.
            ///
            /// <para>Localized error messages describing issues found while validating the
            /// connectivity.</para>
            /// 
            /// <returns>List<evteto.vapi.std.LocalizableMessage></returns>
            public List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
                // Returns the stored list itself, so changes made through it affect this summary.
                return errorMessages;
            }
            /// <summary>
            /// Set the errorMessages field of the Summary instance.
            ///
            /// <para>Localized error messages describing issues found while validating the
            /// connectivity.</para>
            /// 
            /// <param name="errorMessages">List<evteto.vapi.std.LocalizableMessage></param> 
            public void SetErrorMessages(List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                this.errorMessages = errorMessages;
            }
            /// <summary>
            /// Get the trusted field of the Summary instance.
            ///
            /// <para>Result of validating the peer certificate.</para>
            /// 
            /// <returns>bool</returns>
            public bool GetTrusted() {
                return trusted;
            }
            /// <summary>
            /// Set the trusted field of the Summary instance.
            ///
            /// <para>Result of validating the peer certificate.</para>
            /// 
            /// <param name="trusted">bool</param> 
            public void SetTrusted(bool trusted) {
                this.trusted = trusted;
            }

            /// <summary>
            /// Return the StructType for the current instance.
            /// </summary>
            ///
            /// <returns>StructType</returns>
            public StructType _GetType() {
                return CurrentPeerCertificatesDefinitions.summary.Value;
            }

            /// <summary>
            /// Return the Structure value containing the values
            /// for the attributes of the structure.
            /// </summary>
            ///
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                // Field names use the snake_case wire names; each must exist in the summary
                // definition or GetField fails.
                __origStructValue.SetField("server_name", BindingsUtil.ToDataValue(serverName, _GetType().GetField("server_name")));
                __origStructValue.SetField("certificate", BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));
                // A null list is passed on as is; the definition requires a list, so _Validate may
                // reject a summary built with null.
                __origStructValue.SetField("error_messages", BindingsUtil.ToDataValue(errorMessages, _GetType().GetField("error_messages")));
                // Trusted is always written, since a bool always has a value.
                __origStructValue.SetField("trusted", BindingsUtil.ToDataValue(trusted, _GetType().GetField("trusted")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate the structure value of the current instance.
            /// </summary>
            public void _Validate() {
                // Validation syncs the current fields first, so it checks what would be sent now.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check whether the structure value is of a particular
            /// TypeUpdate.
            /// </summary>
            ///
            /// <param name="T">TypeUpdate.</param>
            /// <returns>bool</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Get the current structure value as an instance of
            /// the given type.
            /// </summary>
            ///
            /// <param name="T">Type of the structure class.</param>
            /// <returns>T</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether the specified System.Object is equal
            /// to the current System.Object.
            /// </summary>
            ///
            /// <param name="obj">The System.Object to compare with the current
            /// System.Object.</param>
            /// <returns>bool</returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a integer that represents the value of the current object.
            ///
            /// 
            /// <returns>int</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of the current System.Object.
            ///
            /// 
            /// <returns>string</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates the empty structure value for structure Summary
            ///
            /// 
            /// <returns>StructValue</returns>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CurrentPeerCertificatesDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class for Summary instances.
            /// </summary>
            public sealed class Builder {
                private string serverName;
                private string certificate;
                private List<evteto.vapi.std.LocalizableMessage> errorMessages;
                private bool trusted;
                /// <summary>
                /// Server name, error messages and trusted are required by the constructor; only
                /// the certificate is optional.
                /// </summary>
                public Builder(string serverName, List<evteto.vapi.std.LocalizableMessage> errorMessages, bool trusted) {
                    this.serverName = serverName;
                    this.errorMessages = errorMessages;
                    this.trusted = trusted;
                }
                /// <summary>
                /// Set the certificate attribute.
                /// </summary>
                /// <param name="certificate">New value for the attribute.</param>
                /// <returns>This same builder instance.</returns>
                public Builder SetCertificate(string certificate) {
                    this.certificate = certificate;
                    return this;
                }
                /// <summary>
                /// Builds an instance of the Summary class using the parameters
                /// specified in the constructor and the setter-methods.
                /// </summary>
                ///
                /// <returns>Summary</returns>
                public Summary Build() {
                    // Each Build makes a new Summary but hands over the builder's same list
                    // reference.
                    Summary spec = new Summary();
                    spec.SetServerName(serverName);
                    spec.SetCertificate(certificate);
                    spec.SetErrorMessages(errorMessages);
                    spec.SetTrusted(trusted);
                    return spec;
                }
            }
        }
        /// <summary>
        /// Narrows the list of peer certificates; an unset field applies no filter on it.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// A HashSet keeps duplicate server names out and matches the set type in the
            /// definition.
            /// </summary>
            private HashSet<String> serverNames;
            /// <summary>
            /// Nullable so that "no filter on trust" (null) differs from asking only for untrusted
            /// peers (false).
            /// </summary>
            private bool? trusted;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the FilterSpec class.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes a new instance of the FilterSpec class with
            /// the original value.
            /// </summary>
            ///
            /// <param name="origStructValue">StructValue to be deserialized.</param> 
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the serverNames field of the FilterSpec instance.
            ///
            /// <para>Additional TLS Server Names used for verifying the trust.</para>
            /// 
            /// <returns>HashSet<String></returns>
            public HashSet<String> GetServerNames() {
                // Returns the stored set, so edits through it change this filter.
                return serverNames;
            }
            /// <summary>
            /// Set the serverNames field of the FilterSpec instance.
            ///
            /// <para>Additional TLS Server Names used for verifying the trust.</para>
            /// 
            /// <param name="serverNames">HashSet<String></param> 
            public void SetServerNames(HashSet<String> serverNames) {
                this.serverNames = serverNames;
            }
            /// <summary>
            /// Get the trusted field of the FilterSpec instance.
            ///
            /// <para>Result of validating the peer certificate.</para>
            /// 
            /// <returns>bool</returns>
            public bool? GetTrusted() {
                return trusted;
            }
            /// <summary>
            /// Set the trusted field of the FilterSpec instance.
            ///
            /// <para>Result of validating the peer certificate.</para>
            /// 
            /// <param name="trusted">bool</param> 
            public void SetTrusted(bool? trusted) {
                this.trusted = trusted;
            }

            /// <summary>
            /// Return the StructType for the current instance.
            /// </summary>
            ///
            /// <returns>StructType</returns>
            public StructType _GetType() {
                return CurrentPeerCertificatesDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Return the Structure value containing the values
            /// for the attributes of the structure.
            /// </summary>
            ///
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                // A null set becomes an absent optional value instead of an empty set.
                __origStructValue.SetField("server_names", BindingsUtil.ToDataValue(serverNames, _GetType().GetField("server_names")));
                // Null trusted is written as an unset optional, so the server filters on trust
                // only when a value is given.
                __origStructValue.SetField("trusted", BindingsUtil.ToDataValue(trusted, _GetType().GetField("trusted")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate the structure value of the current instance.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check whether the structure value is of a particular
            /// TypeUpdate.
            /// </summary>
            ///
            /// <param name="T">TypeUpdate.</param>
            /// <returns>bool</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Get the current structure value as an instance of
            /// the given type.
            /// </summary>
            ///
            /// <param name="T">Type of the structure class.</param>
            /// <returns>T</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether the specified System.Object is equal
            /// to the current System.Object.
            /// </summary>
            ///
            /// <param name="obj">The System.Object to compare with the current
            /// System.Object.</param>
            /// <returns>bool</returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a integer that represents the value of the current object.
            ///
            /// 
            /// <returns>int</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of the current System.Object.
            ///
            /// 
            /// <returns>string</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates the empty structure value for structure FilterSpec
            ///
            /// 
            /// <returns>StructValue</returns>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CurrentPeerCertificatesDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for FilterSpec instances.
            /// </summary>
            public sealed class Builder {
                private HashSet<String> serverNames;
                private bool? trusted;
                /// <summary>
                /// Every filter field is optional, so the builder takes no arguments and an empty
                /// filter applies no restrictions.
                /// </summary>
                public Builder() {
                }
                /// <summary>
                /// Set the serverNames attribute.
                /// </summary>
                /// <param name="serverNames">New value for the attribute.</param>
                /// <returns>This same builder instance.</returns>
                public Builder SetServerNames(HashSet<String> serverNames) {
                    this.serverNames = serverNames;
                    return this;
                }
                /// <summary>
                /// Set the trusted attribute.
                /// </summary>
                /// <param name="trusted">New value for the attribute.</param>
                /// <returns>This same builder instance.</returns>
                public Builder SetTrusted(bool? trusted) {
                    this.trusted = trusted;
                    return this;
                }
                /// <summary>
                /// Builds an instance of the FilterSpec class using the parameters
                /// specified in the constructor and the setter-methods.
                /// </summary>
                ///
                /// <returns>FilterSpec</returns>
                public FilterSpec Build() {
                    // Unset builder fields stay null and are sent as absent optional fields.
                    FilterSpec spec = new FilterSpec();
                    spec.SetServerNames(serverNames);
                    spec.SetTrusted(trusted);
                    return spec;
                }
            }
        }
    }
}

using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    public class ClientCertificateTypes {

        public ClientCertificateTypes() {
        }

        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private string certificate;
            /// <summary>
            /// Every field value lives here and is copied into this StructValue only when
            /// _GetDataValue runs, so the typed fields and the StructValue can differ until then.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the Info class.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes a new instance of the Info class with
            /// the original value.
            /// </summary>
            ///
            /// <param name="origStructValue">StructValue to be deserialized.</param> 
            private Info(StructValue origStructValue) {
                // Reached only from the public constructor, which always passes a fresh
                // StructValue, so this throw cannot fire for callers outside the class.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the certificate field of the Info instance.
            /// </summary>
            ///
            /// <returns>string</returns>
            public string GetCertificate() {
                return certificate;
            }
            /// <summary>
            /// Set the certificate field of the Info instance.
            /// </summary>
            ///
            /// <param name="certificate">string.</param> 
            public void SetCertificate(string certificate) {
                this.certificate = certificate;
            }

            /// <summary>
            /// Return the StructType for the current instance.
            /// </summary>
            ///
            /// <returns>StructType</returns>
            public StructType _GetType() {
                // The definition is built lazily on first use and shared by every Info instance.
                return ClientCertificateDefinitions.info.Value;
            }

            /// <summary>
            /// Return the Structure value containing the values
            /// for the attributes of the structure.
            /// </summary>
            ///
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                // This writes into the same StructValue each call, so the returned value is shared
                // with the instance rather than a snapshot; later setter calls change what callers
                // already hold.
                __origStructValue.SetField("certificate", BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate the structure value of the current instance.
            /// </summary>
            public void _Validate() {
                // Validation runs against the freshly synced data value, so it checks the current
                // certificate, not whatever was last serialized.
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
                // This reads the stored StructValue without syncing it first, which is enough
                // because only its type name matters here.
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
            /// Creates the empty structure value for structure Info
            ///
            /// 
            /// <returns>StructValue</returns>
            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the structure name; fields are added by
                // _GetDataValue.
                return new StructValue(ClientCertificateDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for Info instances.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The certificate is required by the constructor, so a built Info always has it
                /// set, though null is still accepted.
                /// </summary>
                private string certificate;
                public Builder(string certificate) {
                    this.certificate = certificate;
                }
                /// <summary>
                /// Builds an instance of the Info class using the parameters
                /// specified in the constructor and the setter-methods.
                /// </summary>
                ///
                /// <returns>Info</returns>
                public Info Build() {
                    Info spec = new Info();
                    spec.SetCertificate(certificate);
                    return spec;
                }
            }
        }
        /// <summary>
        /// Carries a certificate and private key pair in PEM format for a provider's client
        /// certificate.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            private string certificate;
            /// <summary>
            /// The private key is a char array rather than a string, so the caller can clear its
            /// contents after use; the spec keeps the caller's array, not a copy.
            /// </summary>
            private char[] privateKey;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the UpdateSpec class.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes a new instance of the UpdateSpec class with
            /// the original value.
            /// </summary>
            ///
            /// <param name="origStructValue">StructValue to be deserialized.</param> 
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                // All field data is folded into this StructValue on each _GetDataValue call.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the certificate field of the UpdateSpec instance.
            /// </summary>
            ///
            /// <returns>string</returns>
            public string GetCertificate() {
                return certificate;
            }
            /// <summary>
            /// Set the certificate field of the UpdateSpec instance.
            /// </summary>
            ///
            /// <param name="certificate">Certificate in PEM format.</param> 
            public void SetCertificate(string certificate) {
                this.certificate = certificate;
            }
            /// <summary>
            /// Get the privateKey field of the UpdateSpec instance.
            /// </summary>
            ///
            /// <returns>char[]</returns>
            public char[] GetPrivateKey() {
                // Returns the stored array itself, so changes through the returned reference
                // affect this spec.
                return privateKey;
            }
            /// <summary>
            /// Set the privateKey field of the UpdateSpec instance.
            /// </summary>
            ///
            /// <param name="privateKey">Private key in PEM format.</param> 
            public void SetPrivateKey(char[] privateKey) {
                this.privateKey = privateKey;
            }

            /// <summary>
            /// Return the StructType for the current instance.
            /// </summary>
            ///
            /// <returns>StructType</returns>
            public StructType _GetType() {
                return ClientCertificateDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Return the Structure value containing the values
            /// for the attributes of the structure.
            /// </summary>
            ///
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("certificate", BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));
                // The wire names are snake_case ("private_key"); renaming them here without
                // changing the definition makes GetField fail to match.
                __origStructValue.SetField("private_key", BindingsUtil.ToDataValue(privateKey, _GetType().GetField("private_key")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate the structure value of the current instance.
            /// </summary>
            public void _Validate() {
                // Validation covers both the certificate and the private key as currently set.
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
            /// Creates the empty structure value for structure UpdateSpec
            ///
            /// 
            /// <returns>StructValue</returns>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClientCertificateDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for UpdateSpec instances.
            /// </summary>
            public sealed class Builder {
                private string certificate;
                /// <summary>
                /// The private key is optional in the builder; Build passes null on if
                /// SetPrivateKey was never called.
                /// </summary>
                private char[] privateKey;
                public Builder(string certificate) {
                    this.certificate = certificate;
                }
                /// <summary>
                /// Set the privateKey attribute.
                /// </summary>
                /// <param name="privateKey">New value for the attribute.</param>
                /// <returns>This same builder instance.</returns>
                public Builder SetPrivateKey(char[] privateKey) {
                    this.privateKey = privateKey;
                    return this;
                }
                /// <summary>
                /// Builds an instance of the UpdateSpec class using the parameters
                /// specified in the constructor and the setter-methods.
                /// </summary>
                ///
                /// <returns>UpdateSpec</returns>
                public UpdateSpec Build() {
                    // Setters run in field order on a new spec; each Build returns a separate
                    // instance but shares the same key array.
                    UpdateSpec spec = new UpdateSpec();
                    spec.SetCertificate(certificate);
                    spec.SetPrivateKey(privateKey);
                    return spec;
                }
            }
        }
    }
}

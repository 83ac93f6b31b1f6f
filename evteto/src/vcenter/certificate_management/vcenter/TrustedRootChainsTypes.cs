/*
 * Defines the data structures carried by the trusted root chains operations: Info, Summary and
 * CreateSpec. Each keeps typed fields next to the StructValue it was constructed with.
 * _GetDataValue copies the fields into that StructValue under wire names such as "cert_chain" and
 * "chain", then returns it. The schema for each class comes from TrustedRootChainsDefinitions,
 * which _GetType, _Validate and CreateEmptyStructValue consult. Equality, hashing, string form and
 * type conversion are delegated to BindingsUtil. Each nested Builder takes the required fields in
 * its constructor, and its Build fills a fresh instance through the public setters.
 */
#pragma warning disable 1591

namespace evteto.vcenter.certificate_management.vcenter {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// Has no members of its own and serves as the container for the three nested struct classes.
    /// </summary>
    public class TrustedRootChainsTypes {

        public TrustedRootChainsTypes() {
        }

        /// <summary>
        /// The class <code>TrustedRootChainsTypes.Info</code> describes the certificate in trusted root
        /// chain of EvteTo Endpoint Certificate Store (VECS).
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {

            /// <summary>
            /// Held apart from __origStructValue; it reaches the StructValue only when
            /// _GetDataValue runs, so until then the StructValue may hold an older value.
            /// </summary>
            private X509CertChain certChain;

            /// <summary>
            /// Assigned once in the constructor and never replaced; every _GetDataValue call writes
            /// into and returns this same instance.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the info struct type, so _HasTypeNameOf
            /// and ToString see the right type name even before any field is set.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null StructValue with NullReferenceException, because _GetDataValue,
            /// _HasTypeNameOf and ToString use the field without checking it.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public X509CertChain GetCertChain() {
                return certChain;
            }

            public void SetCertChain(X509CertChain certChain) {
                this.certChain = certChain;
            }

            public StructType _GetType() {
                return TrustedRootChainsDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // Converts certChain using the field type that the info definition declares for
                // "cert_chain" and overwrites that key on each call, so repeated calls reflect the
                // latest SetCertChain.
                __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validates the freshly refreshed data value, so the check covers the current
                // certChain rather than whatever the StructValue held before.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the type name stored in the original StructValue, not the typed fields.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes both the object and its stored StructValue to BindingsUtil, which builds
                // the text.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(TrustedRootChainsDefinitions.info.Value.Name);
            }


            /// <summary>
            /// The required cert chain is fixed by the constructor; Build creates a new Info on
            /// every call, so one builder can produce several separate instances.
            /// </summary>
            public sealed class Builder {

                private X509CertChain certChain;

                /// <summary>
                /// Initialize InfoBuilder
                /// </summary>
                /// <param name="certChain">base64-encoded string of the DER binary of the X.509 certificate. (required)</param>
                public Builder(X509CertChain certChain) {
                    this.certChain = certChain;
                }

                public TrustedRootChainsTypes.Info Build() {
                    // Uses the public constructor so the result gets its own empty StructValue of
                    // the info type before the field is set.
                    TrustedRootChainsTypes.Info structToBuild = new TrustedRootChainsTypes.Info();
                    structToBuild.SetCertChain(certChain);
                    return structToBuild;
                }
            }
        }
        /// <summary>
        /// The class <code>TrustedRootChainsTypes.Summary</code> describes the trusted root chain of EvteTo
        /// Endpoint Certificate Store (VECS).
        /// </summary>
        public sealed class Summary : IStaticStructure, IStructure {

            /// <summary>
            /// VECS alias of the trusted root chain.
            /// </summary>
            private string chain;

            /// <summary>
            /// Same role as in Info: created once and filled by _GetDataValue from the single chain
            /// field.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same null check as Info, for the same reason.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetChain() {
                return chain;
            }

            public void SetChain(string chain) {
                this.chain = chain;
            }

            public StructType _GetType() {
                return TrustedRootChainsDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                // Writes the chain alias under "chain" using the field type from the summary
                // definition; a null chain reaches ToDataValue as null.
                __origStructValue.SetField("chain", BindingsUtil.ToDataValue(chain, _GetType().GetField("chain")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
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
                return new StructValue(TrustedRootChainsDefinitions.summary.Value.Name);
            }


            /// <summary>
            /// The alias is the only field, so the constructor takes it and Build copies it into a
            /// fresh Summary.
            /// </summary>
            public sealed class Builder {


                private string chain;


                /// <summary>
                /// Initialize SummaryBuilder
                /// </summary>
                /// <param name="chain">VECS alias of the trusted root chain. (required)</param>
                public Builder(string chain) {
                    this.chain = chain;
                }

                public TrustedRootChainsTypes.Summary Build() {
                    TrustedRootChainsTypes.Summary structToBuild = new TrustedRootChainsTypes.Summary();
                    structToBuild.SetChain(chain);
                    return structToBuild;
                }
            }
        }
        /// <summary>
        /// The class <code>TrustedRootChainsTypes.CreateSpec</code> describes the trusted root certificate
        /// to be created in EvteTo Endpoint Certificate Store (VECS).
        /// </summary>
        public sealed class CreateSpec : IStaticStructure, IStructure {

            /// <summary>
            /// base64-encoded string of the DER binary of the X.509 root certificate.
            /// </summary>
            private X509CertChain certChain;

            /// <summary>
            /// VECS alias of the trusted root certificate.
            /// </summary>
            private string chain;

            /// <summary>
            /// Receives both cert_chain and chain on every _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public X509CertChain GetCertChain() {
                return certChain;
            }

            public void SetCertChain(X509CertChain certChain) {
                this.certChain = certChain;
            }

            public string GetChain() {
                return chain;
            }

            public void SetChain(string chain) {
                this.chain = chain;
            }

            public StructType _GetType() {
                return TrustedRootChainsDefinitions.createSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
                // Both fields are written on every call, so an alias that was never set is passed
                // to ToDataValue as null.
                __origStructValue.SetField("chain", BindingsUtil.ToDataValue(chain, _GetType().GetField("chain")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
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
                return new StructValue(TrustedRootChainsDefinitions.createSpec.Value.Name);
            }


            /// <summary>
            /// Here the alias is not a constructor argument: the constructor takes only the cert
            /// chain, and SetChain returns the builder so calls can be chained, for example new
            /// Builder(c).SetChain(a).Build().
            /// </summary>
            public sealed class Builder {

                private X509CertChain certChain;

                private string chain;

                /// <summary>
                /// Initialize CreateSpecBuilder
                /// </summary>
                /// <param name="certChain">base64-encoded string of the DER binary of the X.509 root certificate. (required)</param>
                public Builder(X509CertChain certChain) {
                    this.certChain = certChain;
                }

                /// <summary>
                /// VECS alias of the trusted root certificate.
                /// </summary>
                public TrustedRootChainsTypes.CreateSpec.Builder SetChain(string chain) {
                    this.chain = chain;
                    return this;
                }

                public TrustedRootChainsTypes.CreateSpec Build() {
                    TrustedRootChainsTypes.CreateSpec structToBuild = new TrustedRootChainsTypes.CreateSpec();
                    structToBuild.SetCertChain(certChain);
                    // Copies the alias even when SetChain was never called, which leaves the built
                    // CreateSpec with a null chain.
                    structToBuild.SetChain(chain);
                    return structToBuild;
                }
            }
        }
    }
}

/*
 * Declares the bindings-layer type descriptions for install data and for the operations that start
 * an install, run the cloud and on-premises checks, and read install info. Each definition is a
 * Lazy built on first access. Nested members point at other definitions through a
 * TypeReferenceImpl that wraps a further Lazy, so a struct can be built without resolving its
 * parts. Operation inputs are structs named "operation-input" whose members are the parameters,
 * mapped to plain StructValue. Outputs are either a VoidType or a reference to a result struct
 * such as checkInfo.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hlm.deployment {

/// <summary>
/// Each public static field wraps a factory in Lazy, so a definition is built on the first Value
/// access and reused afterwards.
/// </summary>
public class InstallDefinitions {
        /// <summary>
        /// SSO endpoint spec: hostname and admin password are required; port, thumbprint and the
        /// verify flag may be left unset through OptionalType.
        /// </summary>
        public static Lazy<StructType> SSOSpec = new Lazy<StructType>(() => {
                var members = new Dictionary<string, IType>() {
                    {"hostname", new StringType()},
                    {"https_port", new OptionalType(new IntegerType())},
                    {"sso_admin_password", new StringType()},
                    {"ssl_thumbprint", new OptionalType(new StringType())},
                    {"ssl_verify", new OptionalType(new BooleanType())},
                };
                List<ConstraintValidator> validators = null;
                // Binds the wire name to InstallTypes.SSOSpec. Validators stay null, and the false
                // flag and empty list are passed to StructType unchanged.
                return new StructType("com.evteto.hlm.deployment.install.SSO_spec", members, typeof(InstallTypes.SSOSpec),
                                      validators, false, new List<string>() { });
        });

        /// <summary>
        /// Unlike SSOSpec, the port here is required rather than optional, and no credentials or
        /// TLS settings are carried.
        /// </summary>
        public static Lazy<StructType> SSOInfo = new Lazy<StructType>(() => {
                var members = new Dictionary<string, IType>() {
                    {"hostname", new StringType()},
                    {"https_port", new IntegerType()},
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.hlm.deployment.install.SSO_info", members, typeof(InstallTypes.SSOInfo),
                                      validators, false, new List<string>() { });
        });

        /// <summary>
        /// Same shape as SSOSpec, but with a separate admin username alongside the password.
        /// </summary>
        public static Lazy<StructType> QUALALIASpec = new Lazy<StructType>(() => {
                var members = new Dictionary<string, IType>() {
                    {"hostname", new StringType()},
                    {"https_port", new OptionalType(new IntegerType())},
                    {"admin_username", new StringType()},
                    {"admin_password", new StringType()},
                    {"ssl_thumbprint", new OptionalType(new StringType())},
                    {"ssl_verify", new OptionalType(new BooleanType())},
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.hlm.deployment.install.QUALALIA_spec", members, typeof(InstallTypes.QUALALIASpec),
                                      validators, false, new List<string>() { });
        });

        /// <summary>
        /// Carries no password or TLS settings, unlike QUALALIASpec; the port stays optional.
        /// </summary>
        public static Lazy<StructType> QUALALIAInfo = new Lazy<StructType>(() => {
                var members = new Dictionary<string, IType>() {
                    {"hostname", new StringType()},
                    {"https_port", new OptionalType(new IntegerType())},
                    {"admin_username", new StringType()},
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.hlm.deployment.install.QUALALIA_info", members, typeof(InstallTypes.QUALALIAInfo),
                                      validators, false, new List<string>() { });
        });

        public static Lazy<StructType> installSpec = new Lazy<StructType>(() => {
                // Nested types are reached through lazy references, so building this struct does
                // not build SSOSpec or QUALALIASpec until a reference is resolved.
                var members = new Dictionary<string, IType>() {
                    {"sso_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return (SSOSpec.Value);}))},                    {"qualalia_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return (QUALALIASpec.Value);}))},                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.hlm.deployment.install.install_spec", members, typeof(InstallTypes.InstallSpec),
                                      validators, false, new List<string>() { });
        });

        /// <summary>
        /// Mirrors installSpec, pairing SSOInfo with QUALALIAInfo in place of the two specs.
        /// </summary>
        public static Lazy<StructType> installInfo = new Lazy<StructType>(() => {
                var members = new Dictionary<string, IType>() {
                    {"sso_info", new TypeReferenceImpl(new Lazy<IType>(() => { return (SSOInfo.Value);}))},                    {"qualalia_info", new TypeReferenceImpl(new Lazy<IType>(() => { return (QUALALIAInfo.Value);}))},                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.hlm.deployment.install.install_info", members, typeof(InstallTypes.InstallInfo),
                                      validators, false, new List<string>() { });
        });

        /// <summary>
        /// Start takes one parameter, spec, holding the full install spec. Operation inputs pass
        /// null instead of the empty list that data structs use.
        /// </summary>
        public static Lazy<StructType> startInput = new Lazy<StructType>(() => {
                var members = new Dictionary<string, IType>() {
                    {"spec", new TypeReferenceImpl(new Lazy<IType>(() => { return (installSpec.Value);}))},                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", members, typeof(StructValue),
                                      validators, false, null);
        });

        /// <summary>
        /// Start returns nothing.
        /// </summary>
        public static Lazy<IType> startOutput = new Lazy<IType>(() => { return new VoidType();});

        /// <summary>
        /// The cloud check takes the QUALALIA spec alone as its spec parameter.
        /// </summary>
        public static Lazy<StructType> checkCloudVcInput = new Lazy<StructType>(() => {
                var members = new Dictionary<string, IType>() {
                    {"spec", new TypeReferenceImpl(new Lazy<IType>(() => { return (QUALALIASpec.Value);}))},                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", members, typeof(StructValue),
                                      validators, false, null);
        });

        /// <summary>
        /// The cloud check returns a CheckInfo. It is reached through a reference, so the checkInfo
        /// definition is built only when the reference is resolved.
        /// </summary>
        public static Lazy<IType> checkCloudVcOutput = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return (StructDefinitions.checkInfo.Value);}));});

        /// <summary>
        /// The on-premises check takes the SSO spec, not QUALALIASpec, as its single spec parameter.
        /// </summary>
        public static Lazy<StructType> checkOnpremVcInput = new Lazy<StructType>(() => {
                var members = new Dictionary<string, IType>() {
                    {"spec", new TypeReferenceImpl(new Lazy<IType>(() => { return (SSOSpec.Value);}))},                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", members, typeof(StructValue),
                                      validators, false, null);
        });

        /// <summary>
        /// Same CheckInfo result as the cloud check.
        /// </summary>
        public static Lazy<IType> checkOnpremVcOutput = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return (StructDefinitions.checkInfo.Value);}));});

        /// <summary>
        /// The get operation takes no parameters, so its input struct has no members.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                var members = new Dictionary<string, IType>() {
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", members, typeof(StructValue),
                                      validators, false, null);
        });

        /// <summary>
        /// Returns the install info, whose nested SSO and QUALALIA parts are also resolved lazily.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return (installInfo.Value);}));});

    }
}

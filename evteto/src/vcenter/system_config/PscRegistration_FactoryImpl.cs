/*
 * Defines the Info record returned by the PSC registration "get" call, a Builder for it, and the
 * wire types for the "get" and "repoint" operations. Info keeps address, port and SSO domain in
 * plain members and copies them into its wrapped StructValue only when _GetDataValue runs, which
 * _Validate calls first. PscRegistrationDefinitions lazily builds the info struct, an empty input
 * for get, a get output that refers to info, a repoint input with one "spec" field and a void
 * repoint output. Both operations share one path and differ only by verb.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.system_config {
    public class PscRegistrationTypes {

        /**
         * The <tt>PscRegistration.Info</tt> class describes the registered PSC
         * information.
         */
        public sealed class Info : IStaticStructure {
            /** The PSC's hostname for which the Source Appliance is registered. */
            private string address;
            /** The PSC's HTTPS port for which the Source Appliance is registered. */
            private long httpsPort;
            /**
* The Source Appliance Single Sign On domain for which the Source Appliance is
* registered.
*/
private string ssoDomain;
            /// <summary>
            /// This reference never changes, but _GetDataValue overwrites its fields on each call
            /// and returns this same instance.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * Class default constructor
             */
            public Info() : this(CreateEmptyStructValue()) 
            {
            }

            private Info(StructValue origStructValue)
            {
                // The public constructor always reaches here with a fresh empty value named after
                // the info type.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetAddress() 
            {
                return address;
            }

            public void SetAddress(string address) 
            {
                this.address = address;
            }

            /// <summary>
            /// An Info that was never set reports port 0 and null strings, the C# defaults for
            /// these members.
            /// </summary>
            public long GetHttpsPort() 
            {
                return httpsPort;
            }

            public void SetHttpsPort(long httpsPort) 
            {
                this.httpsPort = httpsPort;
            }

            public string GetSsoDomain() 
            {
                return ssoDomain;
            }

            public void SetSsoDomain(string ssoDomain) 
            {
                this.ssoDomain = ssoDomain;
            }



            /**
             * @return The Type instance for this object.
             */
            public StructType _GetType()
            {
                return PscRegistrationDefinitions.info.Value;
            }

            /**
             * @return {@link StructValue} This StructValue object calling this method
             */
            public StructValue _GetDataValue()
            {
                // Each call rewrites all three fields from the current members, converting each
                // one by its field type in the info definition. The wire names use underscores,
                // such as https_port, and differ from the member names.
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("https_port", BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));
                __origStructValue.SetField("sso_domain", BindingsUtil.ToDataValue(ssoDomain, _GetType().GetField("sso_domain")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // Syncs first, so validation checks the current member values rather than an
                // earlier copy.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                // Reads the wrapped value as it stands, without calling _GetDataValue first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty value carries the info type's name, which identifies which struct it
            /// holds.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(PscRegistrationDefinitions.info.Value.Name);
            }



        /// <summary>
        /// Takes all three values up front, and each Build call returns a new Info, so one Builder
        /// can produce several separate instances.
        /// </summary>
        public sealed class Builder {

            /** The PSC's hostname for which the Source Appliance is registered. */
            private string address;
            /** The PSC's HTTPS port for which the Source Appliance is registered. */
            private long httpsPort;
            /**
* The Source Appliance Single Sign On domain for which the Source Appliance is
* registered.
*/
private string ssoDomain;
            public Builder(
                        string address, 
                        long httpsPort, 
                        string ssoDomain) 
            {
                            this.address = address;
                            this.httpsPort = httpsPort;
                            this.ssoDomain = ssoDomain;
            }


            public Info Build() {
                Info ___result = new Info();
                ___result.SetAddress(address);
                ___result.SetHttpsPort(httpsPort);
                ___result.SetSsoDomain(ssoDomain);


                return ___result;

            }

        }
}
}

    public class PscRegistrationDefinitions {

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("address", new StringType());
            fields.Add("https_port", new IntegerType());
            fields.Add("sso_domain", new StringType());
            List<ConstraintValidator> validators = null;
            // Binds this struct to PscRegistrationTypes.Info, so values of this type convert to
            // that class.
            return new StructType("com.evteto.vcenter.system_config.psc_registration.info", fields, typeof(PscRegistrationTypes.Info), validators, false, new List<string>());
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            // Get takes no arguments, so its input struct has no fields, yet the stub still builds
            // an input from it.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // Refers to info through a lazy reference, so the info type is only built when it is
            // first resolved.
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
        });

        public static OperationDef get_Def = new OperationDef("get", "/vcenter/system-config/psc-registration", "GET", null, null);

        public static Lazy<StructType> repointInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The spec type lives in the deployment namespace and is only resolved on first use.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vcenter.deployment.StructDefinitions.remotePscSpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
        });

        public static Lazy<IType> repointOutput = new Lazy<IType>(() => {
            // Repoint returns nothing, and the stub invokes it with an object type argument and
            // drops the result.
            return new VoidType();
        });

        /// <summary>
        /// Uses the same path as get_Def, and only the POST verb tells repoint apart from get.
        /// </summary>
        public static OperationDef repointDef = new OperationDef("repoint", "/vcenter/system-config/psc-registration", "POST", null, null);

        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { get_Def, repointDef };
    }
}

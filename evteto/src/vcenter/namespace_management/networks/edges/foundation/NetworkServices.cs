using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks.edges.foundation {
    /**
     * External/TKGs CIA service configurations<p>
     */
    public sealed class NetworkServices : IStaticStructure {

        /// <summary>
        /// Null means the field is unset; each optional field in the schema accepts that, so a
        /// NetworkServices with no services set still serializes.
        /// </summary>
        private DNS dns;

        private NTP ntp;

        private Syslog syslog;

        /// <summary>
        /// Backing wire value; created once and reused, so fields not owned by this class survive a
        /// round trip unchanged.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Creates a new {@link NetworkServices} instance with 
         * empty data values.
         */
        public NetworkServices() : this(CreateEmptyStructValue()) {
        }
        
        /**
         * Creates a new {@link NetworkServices} instance with the 
         * specified data.
         * 
         * This constructor is called only when de-serializing data 
         * to a binding structure and is not meant for client use.
         *
         * @param origStructValue Instance of {@link evteto.vapi.data.StructValue} for 
         *                        the structure.
         */
        private NetworkServices(StructValue origStructValue) {
            // Guards the shared backing value; every later serialization writes into it, so it
            // must exist from construction on.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public DNS GetDns() {
            return this.dns;
        }

        public void SetDns(DNS dns) {
            this.dns = dns;
        }
        
        public NTP GetNtp() {
            return this.ntp;
        }

        public void SetNtp(NTP ntp) {
            this.ntp = ntp;
        }
        
        public Syslog GetSyslog() {
            return this.syslog;
        }

        public void SetSyslog(Syslog syslog) {
            this.syslog = syslog;
        }
        
        /**
         * Returns the VAPI type of the structure.
         *
         * @return {@link StructType} representing the VAPI type of the structure.
         */
        public StructType _GetType() {
            return StructDefinitions.networkServices.Value;
        }

        /**
         * Return the {@link StructValue} backing this binding instance. 
         * Sub-types should override if they have additional files to be included in 
         * the serialized representation of the given instance.
         * 
         *
         * @return {@link StructValue} backing this binding instance. 
         */
        public StructValue _GetDataValue() {
            // Each call overwrites all three wire fields from the current binding fields, so a
            // setter change shows up only after this runs again.
            __origStructValue.SetField("dns",
                                   BindingsUtil.ToDataValue(dns, _GetType().GetField("dns")));
            __origStructValue.SetField("ntp",
                                   BindingsUtil.ToDataValue(ntp, _GetType().GetField("ntp")));
            __origStructValue.SetField("syslog",
                                    BindingsUtil.ToDataValue(syslog, _GetType().GetField("syslog")));
            return __origStructValue;
        }
        
        /**
         * Throws System.Exception if the structure has no field set.
         */
        public void _Validate() {
            // Serializes first and then validates, so validation always sees the latest setter
            // values rather than a stale wire copy.
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing value directly, so the answer reflects the type name given at
            // creation, not any field set since.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private StructValue CreateEmptyStructValue()  {
            // The struct name is taken from the schema, so renaming the schema entry also changes
            // what new instances are tagged with.
            return new StructValue(StructDefinitions.networkServices.Value.Name);
        }

        /**
         * Builder class for {@link NetworkServices}
         */

        public sealed class Builder {
            private DNS dns;
            private NTP ntp;
            private Syslog syslog;

            /**
             * Creates a new instance of {@link NetworkServices.Builder}
             */
            public Builder() {
            }
            
            public Builder SetDns(DNS dns) {
                this.dns = dns;
                return this;
            }

            public Builder SetNtp(NTP ntp) {
                this.ntp = ntp;
                return this;
            }

            public Builder SetSyslog(Syslog syslog) {
                this.syslog = syslog;
                return this;
            }


            /// <summary>
            /// Goes through the public constructor and setters, so a built instance behaves exactly
            /// like one filled in by hand; unset fields stay null.
            /// </summary>
            public NetworkServices Build() {
                NetworkServices structToBuild = new NetworkServices();
                structToBuild.SetDns(dns);
                structToBuild.SetNtp(ntp);
                structToBuild.SetSyslog(syslog);
                return structToBuild;
            }
        }
    }
}

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks.edges.foundation {

    /**
     * NTP configurations. This will be ignored when no-proxy is used for Edge cluster
     * and CAP VM OVA VMs have NTP configured for time synchronization.<p>
     */
    public sealed class NTP : IStaticStructure {

        /**
         * Field {@link NTP#servers} may contain an array of string ({@link String})
         */
        private List<String> servers;

        /// <summary>
        /// Holds the wire value this instance was created with and is written into each time the
        /// instance is serialized.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Creates a new {@link NTP} instance with 
         * empty data values.
         */
        public NTP() : this(CreateEmptyStructValue()) {
        }
        
        /**
         * Creates a new {@link NTP} instance with the 
         * specified data.
         * 
         * This constructor is called only when de-serializing data 
         * to a binding structure and is not meant for client use.
         *
         * @param origStructValue Instance of {@link evteto.vapi.data.StructValue} for 
         *                        the structure.
         */
        private NTP(StructValue origStructValue) {
            // Serialization writes into this value in place, so a null here would only fail later
            // and further from the cause.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * @return {@link List<String>}
         */
        public List<String> GetServers() {
            // Returns the stored list itself, so a caller that changes it also changes what the
            // next serialization sends.
            return this.servers;
        }

        /**
         * Sets the value of field servers
         * 
         * @param servers {@link List<String>}
         */
        public void SetServers(List<String> servers) {
            this.servers = servers;
        }

        /**
         * Returns the VAPI type of the structure.
         *
         * @return {@link StructType} representing the VAPI type of the structure.
         */
        public StructType _GetType() {
            return StructDefinitions.NTP.Value;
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
            // The schema types servers as a required list, unlike the optional fields elsewhere,
            // so a null list is expected to fail validation.
            __origStructValue.SetField("servers",
                                   BindingsUtil.ToDataValue(servers, _GetType().GetField("servers")));
            return __origStructValue;
        }
        
        /**
         * Throws System.Exception if the structure has no field set.
         */
        public void _Validate() {
            // Serializing before validating keeps the check in step with the binding fields; an
            // unset servers list is rejected here.
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : IStructure {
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
            return new StructValue(StructDefinitions.NTP.Value.Name);
        }

        /**
         * Builder class for {@link NTP}
         */

        public sealed class Builder {
            private List<String> servers;

            /**
             * Creates a new instance of {@link NTP.Builder}
             *
             * @param servers 
             */
            
            public Builder(List<String> servers) {
                // The list is kept by reference; changes the caller makes before Build also reach
                // the built NTP.
                this.servers = servers;
            }

            public NTP Build() {
                NTP structToBuild = new NTP();
                structToBuild.SetServers(servers);
                return structToBuild;
            }
        }
    }
}

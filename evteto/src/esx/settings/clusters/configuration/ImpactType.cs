namespace evteto.esx.settings.clusters.configuration {


    /**
     * Impact associated with the reference host.
     *
     * <p> This class was generated from namespace <tt>evteto.esx.settings.clusters.configuration.impact_type</tt> of the target API by VAPI IDL compiler.</p>
     */
    public sealed class ImpactType : evteto.vapi.bindings.ApiEnumeration<ImpactType> { 


        /**
         * Enum representation of ImpactType.
         *
         * <p> This enum was generated from namespace <tt>evteto.esx.settings.clusters.configuration.impact_type</tt> of the target API by VAPI IDL compiler.</p>
         */
        public enum Values {

            /// <summary>
            /// Returned by ValueOf for any impact name this binding does not know, so newer server
            /// values still parse.
            /// </summary>
            _UNKNOWN,

            /**
             * {@term Update with no impact.}
             * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.impact_type.NO_IMPACT</tt> of the target API by VAPI IDL compiler.</p>
             */
            NO_IMPACT,

            /**
             * {@term Update requires Maintenance mode.}
             * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.impact_type.MAINTENANCE_MODE_REQUIRED</tt> of the target API by VAPI IDL compiler.</p>
             */
            MAINTENANCE_MODE_REQUIRED,

            /**
             * {@term Update involves Reboot.}
             * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.impact_type.REBOOT_REQUIRED</tt> of the target API by VAPI IDL compiler.</p>
             */
            REBOOT_REQUIRED,
        }

        /**
         * The constant <tt>evteto.esx.settings.clusters.configuration.impact_type.NO_IMPACT</tt>.
         *
         * The twin value of this constant is {@link [com.evteto.esx.settings.clusters.configuration.ImpactType.ImpactType.NO_IMPACT]} and
         * both share the same description.
         * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.impact_type.NO_IMPACT</tt> of the target API by VAPI IDL compiler.</p>
         */
        public static readonly ImpactType NO_IMPACT = new ImpactType("NO_IMPACT", Values.NO_IMPACT);

        /**
         * The constant <tt>evteto.esx.settings.clusters.configuration.impact_type.MAINTENANCE_MODE_REQUIRED</tt>.
         *
         * The twin value of this constant is {@link [com.evteto.esx.settings.clusters.configuration.ImpactType.ImpactType.MAINTENANCE_MODE_REQUIRED]} and
         * both share the same description.
         * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.impact_type.MAINTENANCE_MODE_REQUIRED</tt> of the target API by VAPI IDL compiler.</p>
         */
        public static readonly ImpactType MAINTENANCE_MODE_REQUIRED = new ImpactType("MAINTENANCE_MODE_REQUIRED", Values.MAINTENANCE_MODE_REQUIRED);

        /**
         * The constant <tt>evteto.esx.settings.clusters.configuration.impact_type.REBOOT_REQUIRED</tt>.
         *
         * The twin value of this constant is {@link [com.evteto.esx.settings.clusters.configuration.ImpactType.ImpactType.REBOOT_REQUIRED]} and
         * both share the same description.
         * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.impact_type.REBOOT_REQUIRED</tt> of the target API by VAPI IDL compiler.</p>
         */
        public static readonly ImpactType REBOOT_REQUIRED = new ImpactType("REBOOT_REQUIRED", Values.REBOOT_REQUIRED);

        /// <summary>
        /// Only the three known impacts. _UNKNOWN is left out, so GetValues cannot return it.
        /// </summary>
        private static readonly ImpactType[] VALUES = new ImpactType[] {NO_IMPACT, MAINTENANCE_MODE_REQUIRED, REBOOT_REQUIRED};

        /// <summary>
        /// Name lookup is built from VALUES, so a constant missing from that array can never be
        /// found by name.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, ImpactType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ImpactType>.BuildNameMap<ImpactType>(VALUES);

        private readonly Values enumValue;

        private ImpactType(string name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * Return the values for this enumerated type.
         *
         * @return list of all known enumerated values
         */
        public static ImpactType[] GetValues() {
            // The clone keeps callers from changing the shared array.
            return (ImpactType[]) VALUES.Clone();
        }

        /**
         * Return the {@link ImpactType} instance with the provided name.
         *
         * @param name name of the enumerated value to be returned
         * @return the known or unknown enumerated value with the specified name
         * @throws NullReferenceException if name is null
         */
        public static ImpactType ValueOf(string name) {
            // Throws NullReferenceException on a null name instead of treating it as unknown.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each unmatched name gets a new instance that IsUnknown reports as true, and
            // GetEnumValue gives _UNKNOWN.
            return new ImpactType(name, Values._UNKNOWN);
        }

        /**
         * Return whether this enumerated type is unknown.
         *
         * @return true if this instance is unknown, false if it is known
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /**
         * Return the value of this enumerated type.
         *
         * @return enumerated value
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a deserialized value back to the shared constant through its name.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }
}

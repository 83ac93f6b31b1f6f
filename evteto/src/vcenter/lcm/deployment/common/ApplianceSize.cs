using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.deployment.common {
    /**
     * {@term enumeration} representing vCenter appliance size.
     *
     * @since vCenter 7.0
     */
    public sealed class ApplianceSize : evteto.vapi.bindings.ApiEnumeration<ApplianceSize> {

        /**
         * Qualified {@term enumeration}s for underlying {@term enumeration} type
         * {@link System.Null Enum}.
         */
        public enum Values {
            /// <summary>
            /// This placeholder comes first and never appears in the list of constants; ValueOf
            /// produces it only for names this code does not know.
            /// </summary>
            _UNKNOWN,
            /** Extra small vCenter appliance. */
            TINY,
            /** Small vCenter appliance. */
            SMALL,
            /** Medium vCenter appliance. */
            MEDIUM,
            /** Large vCenter appliance. */
            LARGE,
            /** Extra large vCenter appliance. */
            XLARGE,
        }

        /// <summary>
        /// A value built from a name nobody knows holds the placeholder here but keeps the name it
        /// was given.
        /// </summary>
        private readonly Values enumValue;

          /**
           * Extra small vCenter appliance.
           *
           * @since vCenter 7.0
           */
        public static readonly ApplianceSize TINY =
                    new ApplianceSize("TINY", Values.TINY);
  
          /**
           * Small vCenter appliance.
           *
           * @since vCenter 7.0
           */
        public static readonly ApplianceSize SMALL =
                    new ApplianceSize("SMALL", Values.SMALL);
  
          /**
           * Medium vCenter appliance.
           *
           * @since vCenter 7.0
           */
        public static readonly ApplianceSize MEDIUM =
                    new ApplianceSize("MEDIUM", Values.MEDIUM);
  
          /**
           * Large vCenter appliance.
           *
           * @since vCenter 7.0
           */
        public static readonly ApplianceSize LARGE =
                    new ApplianceSize("LARGE", Values.LARGE);
  
          /**
           * Extra large vCenter appliance.
           *
           * @since vCenter 7.0
           */
        public static readonly ApplianceSize XLARGE =
                    new ApplianceSize("XLARGE", Values.XLARGE);
        /// <summary>
        /// This list gives the known constants and sets the order GetValues returns them in; a new
        /// constant has to be added here too, or ValueOf will treat its name as unknown.
        /// </summary>
        private static readonly ApplianceSize[] VALUES = {TINY,SMALL,MEDIUM,LARGE,XLARGE};
        /// <summary>
        /// The map must be built after the array, because static fields start in the order they
        /// appear and the constants above must exist first.
        /// </summary>
        private static readonly Dictionary<string, ApplianceSize> NAME_TO_VALUE_MAP = BuildNameMap<ApplianceSize>(VALUES);
        /**
         * Returns the array of {@term enumeration} types for {@link ApplianceSize}
         *
         * @return array of {@term enumeration} types
         * {@link ApplianceSize} supported by this SDK.
         */
        public static ApplianceSize[] GetValues() {
            // A copy goes back to the caller so the shared array cannot be changed from outside.
            return (ApplianceSize[]) VALUES.Clone();
        }

        /**
         * Returns the {@term enumeration} type for {@link ApplianceSize} matching to given String.
         *
         * @param name {@link System.Null String} instance to lookup for.
         * @return {@link ApplianceSize} associated with matching name, or an unknown
         * value if the name is not known to this SDK.
         * @exception NullReferenceException If given name is null.
         */
        public static ApplianceSize ValueOf(string name) {
            // The null check runs before the lookup, because a dictionary lookup with a null key
            // would throw a different exception.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // The lookup is case-sensitive. For example, "small" does not match SMALL and comes
            // back as an unknown value named "small".
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each unknown name gets a new instance, so two unknown values with the same name are
            // not the same object.
            return new ApplianceSize(name, Values._UNKNOWN);
        }

        private ApplianceSize(string name, Values enumValue)
            : base(name){
            this.enumValue = enumValue;
        }

        /**
         * Returns {@link bool} flag to indicate whether {@link ApplianceSize} is unknown to this SDK.
         * <p>
         * Unknown enumerations indicates that server has sent a {@link
         * ApplianceSize} that is unknown to this SDK.
         *
         * @return {@link System.Null true} if value is unknown to {@link ApplianceSize}.
         * @return {@link System.Null false} if value is known to {@link ApplianceSize}.
         *         All new enumerations defined in the future will be unknown to this version of
         *         SDK and all older enumerations will be known to this SDK.
         */
        public bool IsUnknown() {
            // This is true only for the placeholder, which ValueOf sets for names it does not
            // recognise.
            return this.enumValue == Values._UNKNOWN;
        }

        /**
         * Returns the {@link Values} constant underlying this instance.
         *
         * @return {@link Values} the enum constant of this instance
         */
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Because it goes through ValueOf, a known name comes back as the shared constant and an
        /// unknown one as a new unknown instance.
        /// </summary>
        private object ReadResolve() {
            // After deserialization we are replacing deserialized object with
            // static constants to avoid adding new enum values to user code.
            return ApplianceSize.ValueOf(Name);
        }
    }


}

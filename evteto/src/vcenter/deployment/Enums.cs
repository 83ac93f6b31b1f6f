using System;
using System.Collections.Generic;
namespace evteto.vcenter.deployment {
    /**
     * Size of the appliance
     */
    public sealed class ApplianceSize : evteto.vapi.bindings.ApiEnumeration<ApplianceSize> {

         /// <summary>
         /// _UNKNOWN is listed first but is never included in VALUES. Only ValueOf produces it, for
         /// a size name the client does not recognise.
         /// </summary>
         public enum Values {
                _UNKNOWN,
    TINY,
    SMALL,
    MEDIUM,
    LARGE,
    XLARGE,

        };
            
        public static readonly ApplianceSize TINY = new ApplianceSize("TINY", Values.TINY);
        public static readonly ApplianceSize SMALL = new ApplianceSize("SMALL", Values.SMALL);
        public static readonly ApplianceSize MEDIUM = new ApplianceSize("MEDIUM", Values.MEDIUM);
        public static readonly ApplianceSize LARGE = new ApplianceSize("LARGE", Values.LARGE);
        public static readonly ApplianceSize XLARGE = new ApplianceSize("XLARGE", Values.XLARGE);

      

        //Maps the Enumeration values to the bindings 

        private static readonly ApplianceSize[] VALUES = new ApplianceSize[] {TINY, SMALL, MEDIUM, LARGE, XLARGE
            
        };

        private static readonly Dictionary<String, ApplianceSize> NAME_TO_VALUE_MAP = BuildNameMap<ApplianceSize>(VALUES);

        private readonly ApplianceSize.Values enumValue;

        private ApplianceSize(String name, ApplianceSize.Values enumValue)
            : base(name)
        {
            this.enumValue = enumValue;
        }
      
        /**
         * Get the array of values of ApplianceSize class.
         * @return Array of ApplianceSize instances.
         */
        public static ApplianceSize[] GetValues() {
            // Returns a clone so that callers cannot change the shared lookup data.
            return (ApplianceSize[])VALUES.Clone();
        }

        /**
         * Get the ApplianceSize instance that has the specified name.
         * @param name Name of the enumerated value.
         * @return ApplianceSize instance
         */
        public static ApplianceSize ValueOf(String name) {
            // A null name throws; only a non-null name the map does not contain becomes an unknown
            // value.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // The unknown instance keeps the raw name, so a size added later by the service can
            // round-trip through this client.
            return new ApplianceSize(name, Values._UNKNOWN);
        }

        /**
         * Check if the current ApplianceSize instance represents an unknown
         * enumerated value.
         * @return True if the ApplianceSize instance represents an unknown enumerated value, false otherwise.
         */
        public bool IsUnknown() {
            return enumValue.Equals(Values._UNKNOWN);
        }

        /**
         * Backing value for ApplianceSize instance.
         * @return ApplianceSize.Values
         */
        public ApplianceSize.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Sends deserialization back through ValueOf so that known states stay singletons.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }


    }

    /**
     * Possible states of the appliance
     */
    public sealed class ApplianceState : evteto.vapi.bindings.ApiEnumeration<ApplianceState> {

         /// <summary>
         /// The member order of Values is not used for lookups; ValueOf matches only by the exact
         /// string name.
         /// </summary>
         public enum Values {
                _UNKNOWN,
    NOT_INITIALIZED,
    INITIALIZED,
    CONFIG_IN_PROGRESS,
    QUESTION_RAISED,
    FAILED,
    CONFIGURED,

        };
            
        public static readonly ApplianceState NOT_INITIALIZED = new ApplianceState("NOT_INITIALIZED", Values.NOT_INITIALIZED);
        public static readonly ApplianceState INITIALIZED = new ApplianceState("INITIALIZED", Values.INITIALIZED);
        public static readonly ApplianceState CONFIG_IN_PROGRESS = new ApplianceState("CONFIG_IN_PROGRESS", Values.CONFIG_IN_PROGRESS);
        public static readonly ApplianceState QUESTION_RAISED = new ApplianceState("QUESTION_RAISED", Values.QUESTION_RAISED);
        public static readonly ApplianceState FAILED = new ApplianceState("FAILED", Values.FAILED);
        public static readonly ApplianceState CONFIGURED = new ApplianceState("CONFIGURED", Values.CONFIGURED);

      

        //Maps the Enumeration values to the bindings 

        private static readonly ApplianceState[] VALUES = new ApplianceState[] {NOT_INITIALIZED, INITIALIZED, CONFIG_IN_PROGRESS, QUESTION_RAISED, FAILED, CONFIGURED
            
        };

        private static readonly Dictionary<String, ApplianceState> NAME_TO_VALUE_MAP = BuildNameMap<ApplianceState>(VALUES);

        private readonly ApplianceState.Values enumValue;

        private ApplianceState(String name, ApplianceState.Values enumValue)
            : base(name)
        {
            this.enumValue = enumValue;
        }
      
        /**
         * Get the array of values of ApplianceState class.
         * @return Array of ApplianceState instances.
         */
        public static ApplianceState[] GetValues() {
            return (ApplianceState[])VALUES.Clone();
        }

        /**
         * Get the ApplianceState instance that has the specified name.
         * @param name Name of the enumerated value.
         * @return ApplianceState instance
         */
        public static ApplianceState ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised state is returned with its name kept and IsUnknown set to true;
            // nothing is thrown.
            return new ApplianceState(name, Values._UNKNOWN);
        }

        /**
         * Check if the current ApplianceState instance represents an unknown
         * enumerated value.
         * @return True if the ApplianceState instance represents an unknown enumerated value, false otherwise.
         */
        public bool IsUnknown() {
            return enumValue.Equals(Values._UNKNOWN);
        }

        /**
         * Backing value for ApplianceState instance.
         * @return ApplianceState.Values
         */
        public ApplianceState.Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }


    }

    /**
     * Possible types of appliance    
     */
    public sealed class ApplianceType : evteto.vapi.bindings.ApiEnumeration<ApplianceType> {

         public enum Values {
                _UNKNOWN,
    VCSA_EMBEDDED,
    VCSA_EXTERNAL,
    PSC_EXTERNAL,

        };
            
        public static readonly ApplianceType VCSA_EMBEDDED = new ApplianceType("VCSA_EMBEDDED", Values.VCSA_EMBEDDED);
        public static readonly ApplianceType VCSA_EXTERNAL = new ApplianceType("VCSA_EXTERNAL", Values.VCSA_EXTERNAL);
        public static readonly ApplianceType PSC_EXTERNAL = new ApplianceType("PSC_EXTERNAL", Values.PSC_EXTERNAL);

      

        //Maps the Enumeration values to the bindings 

        private static readonly ApplianceType[] VALUES = new ApplianceType[] {VCSA_EMBEDDED, VCSA_EXTERNAL, PSC_EXTERNAL
            
        };

        private static readonly Dictionary<String, ApplianceType> NAME_TO_VALUE_MAP = BuildNameMap<ApplianceType>(VALUES);

        private readonly ApplianceType.Values enumValue;

        private ApplianceType(String name, ApplianceType.Values enumValue)
            : base(name)
        {
            this.enumValue = enumValue;
        }
      
        /**
         * Get the array of values of ApplianceType class.
         * @return Array of ApplianceType instances.
         */
        public static ApplianceType[] GetValues() {
            return (ApplianceType[])VALUES.Clone();
        }

        /**
         * Get the ApplianceType instance that has the specified name.
         * @param name Name of the enumerated value.
         * @return ApplianceType instance
         */
        public static ApplianceType ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            // The lookup is an exact, case-sensitive string match, so "tiny" does not match TINY
            // and comes back as an unknown value.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new ApplianceType(name, Values._UNKNOWN);
        }

        /**
         * Check if the current ApplianceType instance represents an unknown
         * enumerated value.
         * @return True if the ApplianceType instance represents an unknown enumerated value, false otherwise.
         */
        public bool IsUnknown() {
            return enumValue.Equals(Values._UNKNOWN);
        }

        /**
         * Backing value for ApplianceType instance.
         * @return ApplianceType.Values
         */
        public ApplianceType.Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }


    }

    /**
     * Dimension unit for binary data
     */
    public sealed class BinaryDataDimensionUnit : evteto.vapi.bindings.ApiEnumeration<BinaryDataDimensionUnit> {

         public enum Values {
                _UNKNOWN,
    KB,
    MB,
    GB,
    TB,

        };
            
        public static readonly BinaryDataDimensionUnit KB = new BinaryDataDimensionUnit("KB", Values.KB);
        public static readonly BinaryDataDimensionUnit MB = new BinaryDataDimensionUnit("MB", Values.MB);
        public static readonly BinaryDataDimensionUnit GB = new BinaryDataDimensionUnit("GB", Values.GB);
        public static readonly BinaryDataDimensionUnit TB = new BinaryDataDimensionUnit("TB", Values.TB);

      

        //Maps the Enumeration values to the bindings 

        private static readonly BinaryDataDimensionUnit[] VALUES = new BinaryDataDimensionUnit[] {KB, MB, GB, TB
            
        };

        private static readonly Dictionary<String, BinaryDataDimensionUnit> NAME_TO_VALUE_MAP = BuildNameMap<BinaryDataDimensionUnit>(VALUES);

        private readonly BinaryDataDimensionUnit.Values enumValue;

        private BinaryDataDimensionUnit(String name, BinaryDataDimensionUnit.Values enumValue)
            : base(name)
        {
            this.enumValue = enumValue;
        }
      
        /**
         * Get the array of values of BinaryDataDimensionUnit class.
         * @return Array of BinaryDataDimensionUnit instances.
         */
        public static BinaryDataDimensionUnit[] GetValues() {
            return (BinaryDataDimensionUnit[])VALUES.Clone();
        }

        /**
         * Get the BinaryDataDimensionUnit instance that has the specified name.
         * @param name Name of the enumerated value.
         * @return BinaryDataDimensionUnit instance
         */
        public static BinaryDataDimensionUnit ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unknown unit keeps its name, but GetEnumValue gives _UNKNOWN, so a switch over
            // Values needs a branch for it.
            return new BinaryDataDimensionUnit(name, Values._UNKNOWN);
        }

        /**
         * Check if the current BinaryDataDimensionUnit instance represents an unknown
         * enumerated value.
         * @return True if the BinaryDataDimensionUnit instance represents an unknown enumerated value, false otherwise.
         */
        public bool IsUnknown() {
            return enumValue.Equals(Values._UNKNOWN);
        }

        /**
         * Backing value for BinaryDataDimensionUnit instance.
         * @return BinaryDataDimensionUnit.Values
         */
        public BinaryDataDimensionUnit.Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }


    }

// The class represents the structure ''com.evteto.vcenter.deployment.check_info''.
/**
 * Class holds information about check
 *
 * 
 * <p>Used by <code>validate</code> in ParametersTypes</p>
 */
public sealed class CheckInfo : evteto.vapi.bindings.IStaticStructure  {




		private CheckStatus status;
		private Notifications result;
		private SourceInfo sourceInfo;

        /// <summary>
        /// The wrapped wire struct. _GetDataValue overwrites its fields in place on every call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;



        public CheckInfo() 
            : this(CreateEmptyStructValue())
        {
        }

        private CheckInfo(evteto.vapi.data.StructValue origStructValue)
        {
            // A null struct value is rejected because every serialization member depends on it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public CheckStatus GetStatus()
        {
			return status;
        }
		
		public void SetStatus(CheckStatus status)
		{
			this.status = status;
		}
        public Notifications GetResult()
        {
			return result;
        }
		
		public void SetResult(Notifications result)
		{
			this.result = result;
		}
        public SourceInfo GetSourceInfo()
        {
			return sourceInfo;
        }
		
		public void SetSourceInfo(SourceInfo sourceInfo)
		{
			this.sourceInfo = sourceInfo;
		}

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.checkInfo.Value;
        }

        /// <summary>
        /// Field names here must match the checkInfo definition, including the snake_case name
        /// source_info.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("status")));
            __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("result")));
            __origStructValue.SetField("source_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceInfo, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("source_info")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first and then validates, so the check sees the current fields.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.checkInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for CheckInfo instances.
        /// 
        /// See CheckInfo
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Status is readonly and set in the constructor because a check must report one.
            /// </summary>
            private readonly CheckStatus status;
            private Notifications result = null;
            private SourceInfo sourceInfo = null;

            /**
             * Creates a new evteto.vcenter.deployment.CheckInfo.Builder instance
             *
             * @param status Status of the check.  This attribute must be provided for method invocation.
             */
            public Builder(CheckStatus status) {
                this.status = status;
            }
            public Builder SetResult(Notifications result) {
                this.result = result;
                return this;
            }
            public Builder SetSourceInfo(SourceInfo sourceInfo) {
                this.sourceInfo = sourceInfo;
                return this;
            }
            /// <summary>
            /// Builds a new CheckInfo instance.
            /// </summary>
            /// <returns>evteto.vcenter.deployment.CheckInfo instance.</returns>
            public CheckInfo Build() {
              // Produces a fresh CheckInfo each time, copying the builder's current values into
              // it.
              CheckInfo newStructInstance__ = new CheckInfo();
              newStructInstance__.SetStatus(this.status);
              newStructInstance__.SetResult(this.result);
              newStructInstance__.SetSourceInfo(this.sourceInfo);
              return newStructInstance__;
            }
        }
    }

    /**
     * Status of the check
     */
    public sealed class CheckStatus : evteto.vapi.bindings.ApiEnumeration<CheckStatus> {

         public enum Values {
                _UNKNOWN,
    SUCCESS,
    FAILED,

        };
            
        public static readonly CheckStatus SUCCESS = new CheckStatus("SUCCESS", Values.SUCCESS);
        public static readonly CheckStatus FAILED = new CheckStatus("FAILED", Values.FAILED);

      

        //Maps the Enumeration values to the bindings 

        private static readonly CheckStatus[] VALUES = new CheckStatus[] {SUCCESS, FAILED
            
        };

        private static readonly Dictionary<String, CheckStatus> NAME_TO_VALUE_MAP = BuildNameMap<CheckStatus>(VALUES);

        private readonly CheckStatus.Values enumValue;

        private CheckStatus(String name, CheckStatus.Values enumValue)
            : base(name)
        {
            this.enumValue = enumValue;
        }
      
        /**
         * Get the array of values of CheckStatus class.
         * @return Array of CheckStatus instances.
         */
        public static CheckStatus[] GetValues() {
            return (CheckStatus[])VALUES.Clone();
        }

        /**
         * Get the CheckStatus instance that has the specified name.
         * @param name Name of the enumerated value.
         * @return CheckStatus instance
         */
        public static CheckStatus ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // The name is kept so that an unrecognised status can still be shown or sent back.
            return new CheckStatus(name, Values._UNKNOWN);
        }

        /**
         * Check if the current CheckStatus instance represents an unknown
         * enumerated value.
         * @return True if the CheckStatus instance represents an unknown enumerated value, false otherwise.
         */
        public bool IsUnknown() {
            return enumValue.Equals(Values._UNKNOWN);
        }

        /**
         * Backing value for CheckStatus instance.
         * @return CheckStatus.Values
         */
        public CheckStatus.Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }


    }


}

using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.vm.modules{
public class LogLevelTypes {


    /// <summary>
    /// 
    /// Specification for the set call.
    /// 
    /// </summary>
    public sealed class SetSpec : IStaticStructure {

        /// <summary>
        /// Stays null until SetLevel is called; a null level reaches the struct value as-is and is
        /// left for _Validate to judge.
        /// </summary>
        LogLevelTypes.Level level;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes SetSpec
        /// </summary>
        public SetSpec()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance is backed by a struct value; the public constructor supplies an empty one
        /// named after the setSpec type.
        /// </summary>
        private SetSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Gets the value of the 'level' property of this instance.
        /// </summary>
        public LogLevelTypes.Level GetLevel() {
            return level;
        }


        /// <summary>
        /// Sets value for the 'level' property of this instance.
        /// </summary>
        public void SetLevel(LogLevelTypes.Level level) {
            this.level = level;
        }

        /// <summary>
        /// Returns the type of this structure.
        /// </summary>
        public StructType _GetType() {
            return LogLevelDefinitions.setSpec.Value;
        }

        /// <summary>
        /// Returns the IStructure instance that represents this structure in the internal
        /// dynamic representation.
        /// </summary>
        public StructValue _GetDataValue() {
            // The field is written into the original struct value on every call, so any other
            // fields it already held are carried along unchanged and the latest level always wins.
            __origStructValue.SetField("level",
                BindingsUtil.ToDataValue(level,
                _GetType().GetField("level")
            ));
            return __origStructValue;
        }


        /// <summary>
        /// Validates the state of this instance.
        /// </summary>
        public void _Validate() {
            // Validation runs against the dynamic form, so it first refreshes the level field
            // through _GetDataValue.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Test if the current structure is of a certain type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the struct value's type name, which the public constructor sets to the
            // setSpec name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current structure to a given type.
        /// </summary>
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
            return new StructValue(LogLevelDefinitions.setSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for SetSpec
        /// </summary>
        public sealed class Builder {
            LogLevelTypes.Level level;

            /// <summary>
            /// The level is required up front, so every built SetSpec has it set before Build is
            /// called.
            /// </summary>
            public Builder(LogLevelTypes.Level level) {
                this.level = level;
            }

            /// <summary>
            /// Builds a new SetSpec instance
            /// </summary>
            public LogLevelTypes.SetSpec Build() {
                LogLevelTypes.SetSpec attrValue = new LogLevelTypes.SetSpec();
                attrValue.SetLevel(level);
                return attrValue;
            }
        }
    }

    /// <summary>
    /// 
    /// Describes the available logging levels for the core logging module.
    /// </summary>
	public sealed class Level : ApiEnumeration<Level> {
        private Level(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static Level[] GetValues() {
            // A clone is returned so callers cannot reorder or overwrite the shared array behind
            // the lookup map.
            return (Level[])VALUES.Clone();
        }


        /// <summary>
        /// Instances of this class cannot be instantiated outside of this class.
        /// To create an instance of Level, use one of the static fields
        /// of this class or use the method ValueOf(System.String)
        /// </summary>
		public static Level ValueOf(string name) {
			// A null name throws instead of mapping to _UNKNOWN, so callers cannot use null to
			// mean "no level".
			if (name == null) {
				throw new System.NullReferenceException();
			} else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			} else {
				// An unrecognized name yields a new Level marked _UNKNOWN rather than an error, so
				// a level sent by a newer server still round-trips with its name intact. Such an
				// instance is not one of the static fields, so compare with Equals or IsUnknown,
				// not by reference.
				return new Level(name, Values._UNKNOWN);
			}
		}

        /// <summary>
        /// _UNKNOWN comes first and is never listed in VALUES; it only marks names outside this
        /// list.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Unknown value
            /// </summary>
            _UNKNOWN,
        
        /// <summary>
        /// 
        /// ERROR messages
        /// </summary>
        VMW_LOG_ERROR,

        /// <summary>
        /// 
        /// WARNING messages
        /// </summary>
        VMW_LOG_WARNING,

        /// <summary>
        /// 
        /// NOTICE messages
        /// </summary>
        VMW_LOG_NOTICE,

        /// <summary>
        /// 
        /// INFO messages
        /// </summary>
        VMW_LOG_INFO,

        /// <summary>
        /// 
        /// VERBOSE messages
        /// </summary>
        VMW_LOG_VERBOSE,

        /// <summary>
        /// 
        /// TRIVIA messages
        /// </summary>
        VMW_LOG_TRIVIA,

        /// <summary>
        /// 
        /// DEBUG messages
        /// </summary>
        VMW_LOG_DEBUG_00,

        /// <summary>
        /// 
        /// DEBUG messages
        /// </summary>
        VMW_LOG_DEBUG_01,

        /// <summary>
        /// 
        /// DEBUG messages
        /// </summary>
        VMW_LOG_DEBUG_02,

        /// <summary>
        /// 
        /// DEBUG messages
        /// </summary>
        VMW_LOG_DEBUG_03,

        /// <summary>
        /// 
        /// DEBUG messages
        /// </summary>
        VMW_LOG_DEBUG_04,

        /// <summary>
        /// 
        /// DEBUG messages
        /// </summary>
        VMW_LOG_DEBUG_05,

        /// <summary>
        /// 
        /// DEBUG messages
        /// </summary>
        VMW_LOG_DEBUG_06,

        /// <summary>
        /// 
        /// DEBUG messages
        /// </summary>
        VMW_LOG_DEBUG_07,

        /// <summary>
        /// 
        /// DEBUG messages
        /// </summary>
        VMW_LOG_DEBUG_08,

        /// <summary>
        /// 
        /// DEBUG messages
        /// </summary>
        VMW_LOG_DEBUG_09,

        /// <summary>
        /// 
        /// DEBUG messages
        /// </summary>
        VMW_LOG_DEBUG_10}

        public static readonly Level VMW_LOG_ERROR = new Level("VMW_LOG_ERROR", Values.VMW_LOG_ERROR);

        public static readonly Level VMW_LOG_WARNING = new Level("VMW_LOG_WARNING", Values.VMW_LOG_WARNING);

        public static readonly Level VMW_LOG_NOTICE = new Level("VMW_LOG_NOTICE", Values.VMW_LOG_NOTICE);

        public static readonly Level VMW_LOG_INFO = new Level("VMW_LOG_INFO", Values.VMW_LOG_INFO);

        public static readonly Level VMW_LOG_VERBOSE = new Level("VMW_LOG_VERBOSE", Values.VMW_LOG_VERBOSE);

        public static readonly Level VMW_LOG_TRIVIA = new Level("VMW_LOG_TRIVIA", Values.VMW_LOG_TRIVIA);

        public static readonly Level VMW_LOG_DEBUG_00 = new Level("VMW_LOG_DEBUG_00", Values.VMW_LOG_DEBUG_00);

        public static readonly Level VMW_LOG_DEBUG_01 = new Level("VMW_LOG_DEBUG_01", Values.VMW_LOG_DEBUG_01);

        public static readonly Level VMW_LOG_DEBUG_02 = new Level("VMW_LOG_DEBUG_02", Values.VMW_LOG_DEBUG_02);

        public static readonly Level VMW_LOG_DEBUG_03 = new Level("VMW_LOG_DEBUG_03", Values.VMW_LOG_DEBUG_03);

        public static readonly Level VMW_LOG_DEBUG_04 = new Level("VMW_LOG_DEBUG_04", Values.VMW_LOG_DEBUG_04);

        public static readonly Level VMW_LOG_DEBUG_05 = new Level("VMW_LOG_DEBUG_05", Values.VMW_LOG_DEBUG_05);

        public static readonly Level VMW_LOG_DEBUG_06 = new Level("VMW_LOG_DEBUG_06", Values.VMW_LOG_DEBUG_06);

        public static readonly Level VMW_LOG_DEBUG_07 = new Level("VMW_LOG_DEBUG_07", Values.VMW_LOG_DEBUG_07);

        public static readonly Level VMW_LOG_DEBUG_08 = new Level("VMW_LOG_DEBUG_08", Values.VMW_LOG_DEBUG_08);

        public static readonly Level VMW_LOG_DEBUG_09 = new Level("VMW_LOG_DEBUG_09", Values.VMW_LOG_DEBUG_09);

        public static readonly Level VMW_LOG_DEBUG_10 = new Level("VMW_LOG_DEBUG_10", Values.VMW_LOG_DEBUG_10);

        /// <summary>
        /// This array feeds both GetValues and the name lookup, so a new level must be added here
        /// as well as to Values and the static fields, or ValueOf will report it as unknown.
        /// </summary>
        private static readonly Level[] VALUES = new Level[] { VMW_LOG_ERROR, VMW_LOG_WARNING, VMW_LOG_NOTICE, VMW_LOG_INFO, VMW_LOG_VERBOSE, VMW_LOG_TRIVIA, VMW_LOG_DEBUG_00, VMW_LOG_DEBUG_01, VMW_LOG_DEBUG_02, VMW_LOG_DEBUG_03, VMW_LOG_DEBUG_04, VMW_LOG_DEBUG_05, VMW_LOG_DEBUG_06, VMW_LOG_DEBUG_07, VMW_LOG_DEBUG_08, VMW_LOG_DEBUG_09, VMW_LOG_DEBUG_10 };
        /// <summary>
        /// The map is built from VALUES, so it must be declared after VALUES; field initializers
        /// run in textual order and an earlier position would see a null array.
        /// </summary>
        private static readonly Dictionary<string, Level> NAME_TO_VALUE_MAP = 
                ApiEnumeration<Level>.BuildNameMap<Level>(VALUES);

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Re-resolves by Name so a restored instance maps back to the shared static field when the
        /// name is known.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
        private readonly Values enumValue;
    }
 }
}

namespace evteto.vcenter.lcm.deployment.migration_upgrade {
    using System;


    /// <summary>
    /// The <code>PlannedDowntimeTypes</code> module defines methods to indicate, if there
    /// is any planned maintenance window on vCenter Server.
    /// 
    /// <para>Before starting migration/upgrade, client can specify duration of the 
    /// maintenance window. During migration of vCenter Server, services needs to be
    /// stopped to have the data migrated to the appliance. Service stop time depends on
    /// multiple factors with datacenter size being one the main factors. After planned  
    /// migration stop time, migration operation can fallback to previous data, if 
    /// migration fails.</para>
    /// </summary>
    using evteto.vapi.bindings;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;


public class PlannedDowntimeTypes {


    /// <summary>
    /// Enumerated type specifying if there is enough time to perform backup of vCenter
    /// server data.
    /// </summary>
    public sealed class Expected : evteto.vapi.bindings.ApiEnumeration<Expected> {

        /// <summary>
        /// If there is planned downtime and there is enough time to make the backup data.
        /// </summary>
        public static readonly Expected YES = new Expected("YES", PlannedDowntimeTypes.Expected.Values.YES);

        /// <summary>
        /// If there is planned downtime and there is not enough time to back the data.
        /// </summary>
        public static readonly Expected NO = new Expected("NO", PlannedDowntimeTypes.Expected.Values.NO);

        /// <summary>
        /// If there is no planned downtime and there is no enough time to back the data.
        /// </summary>
        public static readonly Expected UNKNOWN = new Expected("UNKNOWN", PlannedDowntimeTypes.Expected.Values.UNKNOWN);
        /// <summary>
        /// Order here fixes the order returned by GetValues, and only these three names are found
        /// by ValueOf.
        /// </summary>
        private static readonly Expected[] VALUES = new Expected[] {YES, NO, UNKNOWN};
        private static readonly System.Collections.Generic.Dictionary<string, Expected> NAME_TO_VALUE_MAP = BuildNameMap<Expected>(VALUES);

        private readonly Values  enumValue;

        private Expected(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy so callers cannot change the shared array.
        /// </summary>
        public static Expected[] GetValues()
        {
            return (Expected[]) VALUES.Clone();
        }

		/// <summary>
		/// A name not in the map still yields a new instance carrying _UNKNOWN, so values added by
		/// a newer server do not make parsing fail; such an instance keeps its name but is not
		/// equal by reference to any constant.
		/// </summary>
		public static Expected ValueOf(string name)
		{
			if (name == null)
			{
				throw new System.NullReferenceException();
			}

			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}

			// A name such as "MAYBE" gives an instance named "MAYBE" whose IsUnknown returns true.
			return new Expected(name, Values._UNKNOWN);
		}

		/// <summary>
		/// Indicates if the current value represents Unknown.
		/// </summary>
		/// <returns>
		/// Returns <c>true</c> if the current value represents Unknown, return <c>false</c> otherwise
		/// </returns>
		/// @since VAPI 19.0.0
		public bool IsUnknown()
		{
			// True only for unrecognized names; the declared UNKNOWN constant returns false here.
			return (enumValue == Values._UNKNOWN);
		}

		public Values GetEnumValue()
		{
			return enumValue;
		}

		/// <summary>
		/// Maps a restored instance back to the shared constant with the same name.
		/// </summary>
		private object ReadResolve()
		{ 
			return Expected.ValueOf(this.Name);
		}

		/// <summary>
		/// _UNKNOWN comes first as the default value and is distinct from the UNKNOWN member, which
		/// is a real answer from the server.
		/// </summary>
		public enum Values {
		    /// <summary>
		     /// This is not a real value and should never be used for calling a method. It is returned for unknown
		     /// values passed as method results.
		     /// </summary>
		    _UNKNOWN,


		    /// <summary>
		    /// If there is planned downtime and there is enough time to make the backup data.
		    /// </summary>
		    YES,


		    /// <summary>
		    /// If there is planned downtime and there is not enough time to back the data.
		    /// </summary>
		    NO,


		    /// <summary>
		    /// If there is no planned downtime and there is no enough time to back the data.
		    /// </summary>
		    UNKNOWN
    	}
    }

    /// <summary>
    /// The <code>PlannedDowntimeTypes.Info</code> class contains details about the
    /// expected down time.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {


        /// <summary>
        /// Null until set, either by SetExpected or by the Builder.
        /// </summary>
        private Expected expected;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Instantiates this structure with default initial field values.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null struct value is rejected here so later field writes never see null.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null)
			{
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for the property with ID "expected".
        /// </summary>
        public Expected GetExpected() {
            return this.expected;
        }

        /// <summary>
        /// Setter for the property with ID "expected".
        /// </summary>
        /// <param name="expected"> New value for the property.</param>
        public void SetExpected(Expected expected){
            this.expected = expected;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return PlannedDowntimeDefinitions.info.Value;
        }

        /// <summary>
        /// Writes the current expected value into the held struct value each time, so that struct
        /// value always reflects the latest setter call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("expected", BindingsUtil.ToDataValue(this.expected, _GetType().GetField("expected")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against freshly converted data, so a missing expected value is
            // reported here.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the name carried by the held struct value, not this class's type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// An empty value carrying only the structure name, filled in by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(PlannedDowntimeDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>info</code>.
        /// </summary>
        public sealed class Builder {
            private Expected expected;

            /// <summary>
            /// Initialize Builder instance with mandatory fields of
            /// <code>com.evteto.vcenter.lcm.deployment.migration_upgrade.planned_downtime.info</code>
            /// .
            /// </summary>
            /// <param name="expected">
            /// Enumerated type specifying if there is enough time to perform backup
            /// of vCenter server 
            /// data.</param>
            public Builder(Expected expected) {
                this.expected = expected;
            }

            /// <summary>
            /// Builds a new instance of
            /// <code>PlannedDowntimeTypes.Info</code>
            /// .
            /// </summary>
            /// <returns></returns>
            public Info Build() {
                var result = new Info();
                result.SetExpected(this.expected);
                return result;
            }
        }
    }
 
}
}

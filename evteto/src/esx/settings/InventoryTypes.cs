using System;
using System.Collections.Generic;


namespace evteto.esx.settings {

    /// <summary>
    /// Container for the data types used by the image lifecycle operations. Every nested structure
    /// keeps its fields in plain members and copies them into a held wire structure only when
    /// _GetDataValue is called.
    /// </summary>
    public class InventoryTypes {
        public InventoryTypes() {
        }
/**
 * Defines the possible values for the extraction status of an entity.
 */


	public sealed class ExtractStatus : evteto.vapi.bindings.ApiEnumeration<ExtractStatus> {
		/// <summary>
		/// _UNKNOWN comes first, so default(Values) is _UNKNOWN. An uninitialised value therefore
		/// reads as unknown rather than as a real status.
		/// </summary>
		public enum Values {
			_UNKNOWN,

			/**
			* The extract operation completed successfully on the given entity.
			*/
			COMPLETED,

			/**
			* The extract operation failed on the given entity.
			*/
			FAILED,

			/**
			* The extract operation is currently in progress on the given entity.
			*/
			IN_PROGRESS

		};

		/// <summary>
		/// Holds the built-in value for the named instances. Instances made from names that are not
		/// built in hold _UNKNOWN.
		/// </summary>
		private readonly Values enumValue;

		private ExtractStatus(string name, Values enumValue)
					: base(name) {
			this.enumValue = enumValue;
		}

		/**
		 * Returns the list of built-in values.
		 */
		public static ExtractStatus[] GetValues() {
			// Returns a copy of the array, so a caller that changes the result cannot change the
			// shared VALUES table.
			return (ExtractStatus[])VALUES.Clone();
		}

		/**
		 * Returns the instance for a string value.
		 * <p>
		 * A string that is not a built-in value is mapped to a new unknown instance.
		 * </p>
		 *
		 * @param name string value to be mapped
		 * @return instance mapped to the given string value.
		 */
		public static ExtractStatus ValueOf(String name) {
			// A null name is rejected with NullReferenceException, not mapped to an unknown
			// instance.
			if (name == null) {
				throw new NullReferenceException();
			}
			// Built-in names return the shared static instance. A name that is not built in gets a
			// new instance on every call, so two lookups of the same unknown name do not give the
			// same object.
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			// The instance keeps the received name, so a status this code does not know can still
			// be carried and sent back unchanged.
			return new ExtractStatus(name, Values._UNKNOWN);
		}

		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}

		public Values GetEnumValue() {
			return enumValue;
		}

		/// <summary>
		/// Maps a restored instance back through ValueOf. A built-in name then resolves to the
		/// shared static instance rather than to a duplicate copy.
		/// </summary>
		private Object ReadResolve() {
			return ValueOf(Name);
		}


		/**
		* The extract operation completed successfully on the given entity.
		*/

		public static readonly ExtractStatus COMPLETED = new ExtractStatus("COMPLETED",
									Values.COMPLETED);

		/**
		* The extract operation failed on the given entity.
		*/

		public static readonly ExtractStatus FAILED = new ExtractStatus("FAILED",
									Values.FAILED);

		/**
		* The extract operation is currently in progress on the given entity.
		*/

		public static readonly ExtractStatus IN_PROGRESS = new ExtractStatus("IN_PROGRESS",
									Values.IN_PROGRESS);

		/// <summary>
		/// C# runs static initialisers in the order they appear in the text. This array must come
		/// after the named fields, or it would capture nulls.
		/// </summary>
		private static readonly ExtractStatus[] VALUES = { COMPLETED, FAILED, IN_PROGRESS};
		/// <summary>
		/// Built from VALUES, so it must be declared after VALUES. Lookups are exact string matches
		/// on the built-in names.
		/// </summary>
		private static readonly Dictionary<string, ExtractStatus> NAME_TO_VALUE_MAP =
				BuildNameMap(VALUES);
	}


	/// <summary>
	/// Status of a transition on one entity. Names not known here are mapped by ValueOf to an
	/// unknown instance.
	/// </summary>
	public sealed class TransitionStatus : evteto.vapi.bindings.ApiEnumeration<TransitionStatus> {
		public enum Values {
			_UNKNOWN,

			/**
			* The transition operation completed successfully on the given entity.
			* <p>This result indicates that the transition operation was reported to be
			* successful by the underlying transition engine.</p>
			*/
			COMPLETED,

			/**
			* The transition operation failed on the given entity.
			*/
			FAILED,

			/**
			* The transition operation is currently in progress and will complete in
			* the future. Client can query the entity to know the status of this
			* entity later.
			*/
			IN_PROGRESS

		};

		private readonly Values enumValue;

		private TransitionStatus(string name, Values enumValue)
					: base(name) {
			this.enumValue = enumValue;
		}

		/**
		 * Returns the list of built-in values.
		 */
		public static TransitionStatus[] GetValues() {
			return (TransitionStatus[])VALUES.Clone();
		}

		/**
		 * Returns the instance for a string value.
		 * <p>
		 * A string that is not a built-in value is mapped to a new unknown instance.
		 * </p>
		 *
		 * @param name string value to be mapped
		 * @return instance mapped to the given string value.
		 */
		public static TransitionStatus ValueOf(String name) {
			if (name == null) {
				throw new NullReferenceException();
			}
			// Built-in names return the shared instance. Other names get a fresh _UNKNOWN instance
			// each time.
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			return new TransitionStatus(name, Values._UNKNOWN);
		}

		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}

		public Values GetEnumValue() {
			return enumValue;
		}

		private Object ReadResolve() {
			return ValueOf(Name);
		}


		/**
		* The transition operation completed successfully on the given entity.
		* <p>This result indicates that the transition operation was reported to be
		* successful by the underlying transition engine.</p>
		*/

		public static readonly TransitionStatus COMPLETED = new TransitionStatus("COMPLETED",
									Values.COMPLETED);

		/**
		* The transition operation failed on the given entity.
		*/

		public static readonly TransitionStatus FAILED = new TransitionStatus("FAILED",
									Values.FAILED);

		/**
		* The transition operation is currently in progress and will complete in
		* the future. Client can query the entity to know the status of this
		* entity later.
		*/

		public static readonly TransitionStatus IN_PROGRESS = new TransitionStatus("IN_PROGRESS",
									Values.IN_PROGRESS);

		/// <summary>
		/// Must follow the named fields because of textual static initialisation order. The order
		/// here is the order GetValues returns.
		/// </summary>
		private static readonly TransitionStatus[] VALUES = { COMPLETED, FAILED, IN_PROGRESS};
		private static readonly Dictionary<string, TransitionStatus> NAME_TO_VALUE_MAP =
				BuildNameMap(VALUES);
	}


	/// <summary>
	/// Status of an assign operation on one entity. It uses the same lookup and unknown-value rules
	/// as the other status types in this file.
	/// </summary>
	public sealed class AssignEntitiesStatus : evteto.vapi.bindings.ApiEnumeration<AssignEntitiesStatus> {
		public enum Values {
			_UNKNOWN,

			/**
			* The particular assign operation on a given entity was successful.
			*/
			COMPLETED,

			/**
			* The particular assign operation on a given entity is failed.
			*/
			FAILED,

			/**
			* The particular assign operation on a given entity is in progress.
			*/
			IN_PROGRESS

		};

		private readonly Values enumValue;

		private AssignEntitiesStatus(string name, Values enumValue)
					: base(name) {
			this.enumValue = enumValue;
		}

		/**
		 * Returns the list of built-in values.
		 */
		public static AssignEntitiesStatus[] GetValues() {
			return (AssignEntitiesStatus[])VALUES.Clone();
		}

		/**
		 * Returns the instance for a string value.
		 * <p>
		 * A string that is not a built-in value is mapped to a new unknown instance.
		 * </p>
		 *
		 * @param name string value to be mapped
		 * @return instance mapped to the given string value.
		 */
		public static AssignEntitiesStatus ValueOf(String name) {
			if (name == null) {
				throw new NullReferenceException();
			}
			// Built-in names return the shared instance. Other names get a fresh _UNKNOWN instance
			// each time.
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			return new AssignEntitiesStatus(name, Values._UNKNOWN);
		}

		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}

		public Values GetEnumValue() {
			return enumValue;
		}

		private Object ReadResolve() {
			return ValueOf(Name);
		}


		/**
		* The particular assign operation on a given entity was successful.
		*/

		public static readonly AssignEntitiesStatus COMPLETED = new AssignEntitiesStatus("COMPLETED",
									Values.COMPLETED);

		/**
		* The particular assign operation on a given entity is failed.
		*/

		public static readonly AssignEntitiesStatus FAILED = new AssignEntitiesStatus("FAILED",
									Values.FAILED);

		/**
		* The particular assign operation on a given entity is in progress.
		*/

		public static readonly AssignEntitiesStatus IN_PROGRESS = new AssignEntitiesStatus("IN_PROGRESS",
									Values.IN_PROGRESS);

		/// <summary>
		/// Must follow the named fields because of textual static initialisation order.
		/// </summary>
		private static readonly AssignEntitiesStatus[] VALUES = { COMPLETED, FAILED, IN_PROGRESS};
		private static readonly Dictionary<string, AssignEntitiesStatus> NAME_TO_VALUE_MAP =
				BuildNameMap(VALUES);
	}


	/// <summary>
	/// Status of an apply operation on one entity. IN_PROGRESS is listed first here, unlike in
	/// ExtractStatus, so GetValues returns a different order.
	/// </summary>
	public sealed class ApplyStatus : evteto.vapi.bindings.ApiEnumeration<ApplyStatus> {
		public enum Values {
			_UNKNOWN,

			/**
			* The apply operation is currently in progress and will complete in
			* the future. Client can query the entity to know the status of this
			* entity later.
			*/
			IN_PROGRESS,

			/**
			* The apply operation completed successfully on the given entity.
			* <p>This result indicates that the apply operation was reported to be
			* successful by the underlying apply engine.</p>
			*/
			COMPLETED,

			/**
			* The apply operation failed on the given entity.
			*/
			FAILED

		};

		private readonly Values enumValue;

		private ApplyStatus(string name, Values enumValue)
					: base(name) {
			this.enumValue = enumValue;
		}

		/**
		 * Returns the list of built-in values.
		 */
		public static ApplyStatus[] GetValues() {
			return (ApplyStatus[])VALUES.Clone();
		}

		/**
		 * Returns the instance for a string value.
		 * <p>
		 * A string that is not a built-in value is mapped to a new unknown instance.
		 * </p>
		 *
		 * @param name string value to be mapped
		 * @return instance mapped to the given string value.
		 */
		public static ApplyStatus ValueOf(String name) {
			if (name == null) {
				throw new NullReferenceException();
			}
			// Built-in names return the shared instance. Other names get a fresh _UNKNOWN instance
			// each time.
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			return new ApplyStatus(name, Values._UNKNOWN);
		}

		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}

		public Values GetEnumValue() {
			return enumValue;
		}

		private Object ReadResolve() {
			return ValueOf(Name);
		}


		/**
		* The apply operation is currently in progress and will complete in
		* the future. Client can query the entity to know the status of this
		* entity later.
		*/

		public static readonly ApplyStatus IN_PROGRESS = new ApplyStatus("IN_PROGRESS",
									Values.IN_PROGRESS);

		/**
		* The apply operation completed successfully on the given entity.
		* <p>This result indicates that the apply operation was reported to be
		* successful by the underlying apply engine.</p>
		*/

		public static readonly ApplyStatus COMPLETED = new ApplyStatus("COMPLETED",
									Values.COMPLETED);

		/**
		* The apply operation failed on the given entity.
		*/

		public static readonly ApplyStatus FAILED = new ApplyStatus("FAILED",
									Values.FAILED);

		/// <summary>
		/// The order here sets the order of GetValues. It must stay after the named fields so that
		/// none of them is null.
		/// </summary>
		private static readonly ApplyStatus[] VALUES = { IN_PROGRESS, COMPLETED, FAILED};
		private static readonly Dictionary<string, ApplyStatus> NAME_TO_VALUE_MAP =
				BuildNameMap(VALUES);
	}


	/// <summary>
	/// Status of a check operation on one entity. It uses the same lookup rules as ApplyStatus.
	/// </summary>
	public sealed class CheckStatus : evteto.vapi.bindings.ApiEnumeration<CheckStatus> {
		public enum Values {
			_UNKNOWN,

			/**
			* The precheck operation is currently in progress and will complete in
			* the future. Client can query the entity to know the status of this
			* entity later.
			*/
			IN_PROGRESS,

			/**
			* The precheck operation completed successfully on the given entity.
			* <p>This result indicates that the precheck operation was reported to be
			* successful by the underlying engine.</p>
			*/
			COMPLETED,

			/**
			* The precheck operation failed on the given entity.
			*/
			FAILED

		};

		private readonly Values enumValue;

		private CheckStatus(string name, Values enumValue)
					: base(name) {
			this.enumValue = enumValue;
		}

		/**
		 * Returns the list of built-in values.
		 */
		public static CheckStatus[] GetValues() {
			return (CheckStatus[])VALUES.Clone();
		}

		/**
		 * Returns the instance for a string value.
		 * <p>
		 * A string that is not a built-in value is mapped to a new unknown instance.
		 * </p>
		 *
		 * @param name string value to be mapped
		 * @return instance mapped to the given string value.
		 */
		public static CheckStatus ValueOf(String name) {
			if (name == null) {
				throw new NullReferenceException();
			}
			// Built-in names return the shared instance. Other names get a fresh _UNKNOWN instance
			// each time.
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			return new CheckStatus(name, Values._UNKNOWN);
		}

		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}

		public Values GetEnumValue() {
			return enumValue;
		}

		private Object ReadResolve() {
			return ValueOf(Name);
		}


		/**
		* The precheck operation is currently in progress and will complete in
		* the future. Client can query the entity to know the status of this
		* entity later.
		*/

		public static readonly CheckStatus IN_PROGRESS = new CheckStatus("IN_PROGRESS",
									Values.IN_PROGRESS);

		/**
		* The precheck operation completed successfully on the given entity.
		* <p>This result indicates that the precheck operation was reported to be
		* successful by the underlying engine.</p>
		*/

		public static readonly CheckStatus COMPLETED = new CheckStatus("COMPLETED",
									Values.COMPLETED);

		/**
		* The precheck operation failed on the given entity.
		*/

		public static readonly CheckStatus FAILED = new CheckStatus("FAILED",
									Values.FAILED);

		/// <summary>
		/// Must follow the named fields because of textual static initialisation order.
		/// </summary>
		private static readonly CheckStatus[] VALUES = { IN_PROGRESS, COMPLETED, FAILED};
		private static readonly Dictionary<string, CheckStatus> NAME_TO_VALUE_MAP =
				BuildNameMap(VALUES);
	}


	/// <summary>
	/// Status of a scan operation on one entity.
	/// </summary>
	public sealed class ScanStatus : evteto.vapi.bindings.ApiEnumeration<ScanStatus> {
		public enum Values {
			_UNKNOWN,

			/**
			* The scan operation is currently in progress and will complete in
			* the future. Client can query the entity to know the status of this
			* entity later.
			*/
			IN_PROGRESS,

			/**
			* The scan operation completed successfully on the given entity.
			* <p>This result indicates that the scan operation was reported to be
			* successful by the underlying engine.</p>
			*/
			COMPLETED,

			/**
			* The scan operation failed on the given entity.
			*/
			FAILED

		};

		private readonly Values enumValue;

		private ScanStatus(string name, Values enumValue)
					: base(name) {
			this.enumValue = enumValue;
		}

		/**
		 * Returns the list of built-in values.
		 */
		public static ScanStatus[] GetValues() {
			return (ScanStatus[])VALUES.Clone();
		}

		/**
		 * Returns the instance for a string value.
		 * <p>
		 * A string that is not a built-in value is mapped to a new unknown instance.
		 * </p>
		 *
		 * @param name string value to be mapped
		 * @return instance mapped to the given string value.
		 */
		public static ScanStatus ValueOf(String name) {
			if (name == null) {
				throw new NullReferenceException();
			}
			// Built-in names return the shared instance. Other names get a fresh _UNKNOWN instance
			// each time.
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			return new ScanStatus(name, Values._UNKNOWN);
		}

		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}

		public Values GetEnumValue() {
			return enumValue;
		}

		private Object ReadResolve() {
			return ValueOf(Name);
		}


		/**
		* The scan operation is currently in progress and will complete in
		* the future. Client can query the entity to know the status of this
		* entity later.
		*/

		public static readonly ScanStatus IN_PROGRESS = new ScanStatus("IN_PROGRESS",
									Values.IN_PROGRESS);

		/**
		* The scan operation completed successfully on the given entity.
		* <p>This result indicates that the scan operation was reported to be
		* successful by the underlying engine.</p>
		*/

		public static readonly ScanStatus COMPLETED = new ScanStatus("COMPLETED",
									Values.COMPLETED);

		/**
		* The scan operation failed on the given entity.
		*/

		public static readonly ScanStatus FAILED = new ScanStatus("FAILED",
									Values.FAILED);

		/// <summary>
		/// Must follow the named fields because of textual static initialisation order.
		/// </summary>
		private static readonly ScanStatus[] VALUES = { IN_PROGRESS, COMPLETED, FAILED};
		private static readonly Dictionary<string, ScanStatus> NAME_TO_VALUE_MAP =
				BuildNameMap(VALUES);
	}


	/// <summary>
	/// Status of a staging operation on one entity.
	/// </summary>
	public sealed class StageStatus : evteto.vapi.bindings.ApiEnumeration<StageStatus> {
		public enum Values {
			_UNKNOWN,

			/**
			* The staging operation is currently in progress on the given entity.
			*/
			IN_PROGRESS,

			/**
			* The staging operation completed successfully on the given entity.
			*/
			COMPLETED,

			/**
			* The staging operation failed on the given entity.
			*/
			FAILED

		};

		private readonly Values enumValue;

		private StageStatus(string name, Values enumValue)
					: base(name) {
			this.enumValue = enumValue;
		}

		/**
		 * Returns the list of built-in values.
		 */
		public static StageStatus[] GetValues() {
			return (StageStatus[])VALUES.Clone();
		}

		/**
		 * Returns the instance for a string value.
		 * <p>
		 * A string that is not a built-in value is mapped to a new unknown instance.
		 * </p>
		 *
		 * @param name string value to be mapped
		 * @return instance mapped to the given string value.
		 */
		public static StageStatus ValueOf(String name) {
			if (name == null) {
				throw new NullReferenceException();
			}
			// Built-in names return the shared instance. Other names get a fresh _UNKNOWN instance
			// each time.
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			return new StageStatus(name, Values._UNKNOWN);
		}

		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}

		public Values GetEnumValue() {
			return enumValue;
		}

		private Object ReadResolve() {
			return ValueOf(Name);
		}


		/**
		* The staging operation is currently in progress on the given entity.
		*/

		public static readonly StageStatus IN_PROGRESS = new StageStatus("IN_PROGRESS",
									Values.IN_PROGRESS);

		/**
		* The staging operation completed successfully on the given entity.
		*/

		public static readonly StageStatus COMPLETED = new StageStatus("COMPLETED",
									Values.COMPLETED);

		/**
		* The staging operation failed on the given entity.
		*/

		public static readonly StageStatus FAILED = new StageStatus("FAILED",
									Values.FAILED);

		/// <summary>
		/// Must follow the named fields because of textual static initialisation order.
		/// </summary>
		private static readonly StageStatus[] VALUES = { IN_PROGRESS, COMPLETED, FAILED};
		private static readonly Dictionary<string, StageStatus> NAME_TO_VALUE_MAP =
				BuildNameMap(VALUES);
	}

/**
 * Specification of entities on which an operation to be done.
 * <p>Target entity can be any type of inventory hierarchy member. However, if
 * user selects  data centers, that means all  roots in that data center will be
 * eligible.  Similarly for folder. If user selects cluster, all members and
 * sub-folders are considered. Similar is the case with hosts too.</p>
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class EntitySpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		private InventoryType type;

		/**
		 * Getter for type.<p>

		 */
		public InventoryTypes.EntitySpec.InventoryType Get_Type() {
			return type;
		}

		/**
		 * Setter for type.<p>

		 */
		public void SetType(InventoryTypes.EntitySpec.InventoryType type) {
			this.type = type;
		}

		/// <summary>
		/// The setter stores the caller's set itself, not a copy. Later changes by the caller to
		/// that set show up in the next _GetDataValue.
		/// </summary>
		private HashSet<string> hosts;

		/**
		 * Setter for hosts.<p>

		 */
		public void SetHosts(HashSet<string> hosts) {
			this.hosts = hosts;
		}

		/**
		 * Getter for hosts.<p>

		 */
		public HashSet<string> GetHosts() {
			return this.hosts;
		}

		private HashSet<string> clusters;

		/**
		 * Setter for clusters.<p>

		 */
		public void SetClusters(HashSet<string> clusters) {
			this.clusters = clusters;
		}

		/**
		 * Getter for clusters.<p>

		 */
		public HashSet<string> GetClusters() {
			return this.clusters;
		}

		private HashSet<string> folders;

		/**
		 * Setter for folders.<p>

		 */
		public void SetFolders(HashSet<string> folders) {
			this.folders = folders;
		}

		/**
		 * Getter for folders.<p>

		 */
		public HashSet<string> GetFolders() {
			return folders;
		}

		private HashSet<string> datacenters;

		/**
		 * Setter for datacenters.<p>

		 */
		public void SetDatacenters(HashSet<string> datacenters) {
			this.datacenters = datacenters;
		}

		/**
		 * Getter for datacenters.<p>

		 */
		public HashSet<string> GetDatacenters() {
			return datacenters;
		}

		/**
		 * Type of the inventory item.
		 */


		public sealed class InventoryType : evteto.vapi.bindings.ApiEnumeration<InventoryType> {
			/// <summary>
			/// _UNKNOWN comes first, so default(Values) reads as unknown.
			/// </summary>
			public enum Values {
				_UNKNOWN,
				HOST,
				CLUSTER,
				FOLDER,
				DATACENTER
			};

			private readonly Values enumValue;

			private InventoryType(string name, Values enumValue)
				: base(name) {
				this.enumValue = enumValue;
			}

			/**
			 * Returns the list of built-in values.
			 */
			public static InventoryType[] GetValues() {
			return (InventoryType[])VALUES.Clone();
			}

			/**
			 * Returns the instance for a string value.
			 * <p>
			 * A string that is not a built-in value is mapped to a new unknown instance.
			 * </p>
			 *
			 * @param name string value to be mapped
			 * @return instance mapped to the given string value.
			 */
			public static InventoryType ValueOf(String name) {
			// A null name is rejected. A name that is not built in gets a new _UNKNOWN instance.
			if (name == null) {
				throw new NullReferenceException();
			}
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			return new InventoryType(name, Values._UNKNOWN);
			}

			public bool IsUnknown() {
				return enumValue == Values._UNKNOWN;
			}

			public Values GetEnumValue() {
				return enumValue;
			}

			private Object ReadResolve() {
			return ValueOf(Name);
			}

			public static readonly InventoryType HOST = new InventoryType("HOST",
										Values.HOST);
			public static readonly InventoryType CLUSTER = new InventoryType("CLUSTER",
										Values.CLUSTER);
			public static readonly InventoryType FOLDER = new InventoryType("FOLDER",
										Values.FOLDER);
			public static readonly InventoryType DATACENTER = new InventoryType("DATACENTER",
										Values.DATACENTER);
			/// <summary>
			/// Must come after HOST, CLUSTER, FOLDER and DATACENTER, or it would capture nulls
			/// during static initialisation.
			/// </summary>
			private static readonly InventoryType[] VALUES = { HOST, CLUSTER, FOLDER, DATACENTER};

			private static readonly Dictionary<string, InventoryType> NAME_TO_VALUE_MAP =
				BuildNameMap(VALUES);
		}
		/// <summary>
		/// The wire structure that every _GetDataValue call writes into and returns. It is the same
		/// object each time and is never replaced.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public EntitySpec() : this(CreateEmptyStructValue()) {}

		/// <summary>
		/// Only reached through the public constructor. Null is still rejected, so
		/// __origStructValue is never null afterwards.
		/// </summary>
		private EntitySpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.entitySpec.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Each call rewrites every field from the current members. This means the returned
			// structure always reflects the latest setter calls. A caller holding an earlier
			// result sees it change, because it is the same object.
			__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
			__origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
			__origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
			__origStructValue.SetField("folders", evteto.vapi.bindings.BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
			__origStructValue.SetField("datacenters", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			// Refreshes the wire structure from the members first, so validation checks the
			// current values and not stale ones.
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			// Reads the type name from the held wire structure, which was created with this type's
			// definition name.
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// Creates a wire structure with no fields set, named after this type's definition.
			return new evteto.vapi.data.StructValue(InventoryDefinitions.entitySpec.Value.Name);
		}

/**
 * Builder class for EntitySpec class.
 */


	public sealed class Builder {
		private InventoryTypes.EntitySpec.InventoryType type;
		private HashSet<string> hosts;
		private HashSet<string> clusters;
		private HashSet<string> folders;
		private HashSet<string> datacenters;
		/// <summary>
		/// The type is required and taken here. Hosts, clusters, folders and datacenters are
		/// optional and stay null unless set.
		/// </summary>
		public Builder (InventoryTypes.EntitySpec.InventoryType type){
			this.type = type;
		}
		public InventoryTypes.EntitySpec.Builder SetHosts(HashSet<string> hosts) {
			this.hosts = hosts;
			return this;
		}
		public InventoryTypes.EntitySpec.Builder SetClusters(HashSet<string> clusters) {
			this.clusters = clusters;
			return this;
		}
		public InventoryTypes.EntitySpec.Builder SetFolders(HashSet<string> folders) {
			this.folders = folders;
			return this;
		}
		public InventoryTypes.EntitySpec.Builder SetDatacenters(HashSet<string> datacenters) {
			this.datacenters = datacenters;
			return this;
		}

		/// <summary>
		/// Each call builds a new EntitySpec. The sets are passed by reference, so specs built from
		/// the same builder share them.
		/// </summary>
		public InventoryTypes.EntitySpec Build() {
		   EntitySpec v = new EntitySpec();
		   v.SetType(type);
		   v.SetHosts(hosts);
		   v.SetClusters(clusters);
		   v.SetFolders(folders);
		   v.SetDatacenters(datacenters);
		   return v;
		}
	}
}

/**
 * Specification of entities on which transition operation has to be done.
 * <p>Specification of entities which mention target state. Though this spec
 * allows hosts, clusters, folders or datacenters, underneath it is transitioned
 * to set of hosts that are mapped to one of the above provided entities.
 * The intent of this spec is the transitioned entities will be single image
 * managed after the operation.</p>
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class TransitionSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Spec for a transition request. It holds only the target entities.
		/// </summary>
		private EntitySpec entities;

		/**
		 * Setter for entities.<p>

		 */
		public void SetEntities(InventoryTypes.EntitySpec entities) {
			this.entities = entities;
		}

		/**
		 * Getter for entities.<p>

		 */
		public EntitySpec GetEntities() {
			return entities;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public TransitionSpec() : this(CreateEmptyStructValue()) {}

		private TransitionSpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.transitionSpec.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Rewrites the entities field into the same held structure on every call.
			__origStructValue.SetField("entities", evteto.vapi.bindings.BindingsUtil.ToDataValue(entities, _GetType().GetField("entities")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.transitionSpec.Value.Name);
		}

/**
 * Builder class for TransitionSpec class.
 */


	public sealed class Builder {
		private InventoryTypes.EntitySpec entities;
		/// <summary>
		/// The entities are required and are the only field.
		/// </summary>
		public Builder (InventoryTypes.EntitySpec entities){
			this.entities = entities;
		}

		public InventoryTypes.TransitionSpec Build() {
		   TransitionSpec v = new TransitionSpec();
		   v.SetEntities(entities);
		   return v;
		}
	}
}
/**
 * Specification of entities on which extract operation to be done.
 * <p>Target entity can be any type of inventory hierarchy member. However, if
 * user selects  data centers, that means all  roots in that data center will be
 * eligible.  Similarly for folder. If user selects cluster, all members and
 * sub-folders are considered. Similar is the case with hosts too.</p>
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class ExtractInstalledImageSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Spec for an extract request. It holds only the target entities.
		/// </summary>
		private EntitySpec entities;

		/**
		 * Setter for entities.<p>

		 */
		public void SetEntities(InventoryTypes.EntitySpec entities) {
			this.entities = entities;
		}

		/**
		 * Getter for entities.<p>

		 */
		public EntitySpec GetEntities() {
			return entities;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public ExtractInstalledImageSpec() : this(CreateEmptyStructValue()) {}

		private ExtractInstalledImageSpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.extractInstalledImageSpec.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Rewrites the entities field into the same held structure on every call.
			__origStructValue.SetField("entities", evteto.vapi.bindings.BindingsUtil.ToDataValue(entities, _GetType().GetField("entities")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.extractInstalledImageSpec.Value.Name);
		}

/**
 * Builder class for ExtractInstalledImageSpec class.
 */


	public sealed class Builder {
		private InventoryTypes.EntitySpec entities;
		public Builder (InventoryTypes.EntitySpec entities){
			this.entities = entities;
		}

		public InventoryTypes.ExtractInstalledImageSpec Build() {
		   ExtractInstalledImageSpec v = new ExtractInstalledImageSpec();
		   v.SetEntities(entities);
		   return v;
		}
	}
}

/**
 * Specification of entities to which a software specification needs to be assigned.
 * <p>Method allows to assign a software specification to the specified entity without
 * remediating. This will only assign the software specification and image and add the
 * host to the managed inventory for further lifecycle management operations on that host.
 * The operation will fail on standalone hosts that are already managed using vLCM, as
 * editing the image directly is only allowed in draft mode.
 * If assigning software specification on cluster failed for some hosts or
 * success, we record each failure or success along with the associated host ID in response.
 * </p>
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class AssignEntitiesSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Identifier of the software specification to assign. It is given as the builder's first
		/// required argument.
		/// </summary>
		private string softwareSpecId;

		/**
		 * Setter for softwareSpecId.<p>

		 */
		public void SetSoftwareSpecId(string softwareSpecId) {
			this.softwareSpecId = softwareSpecId;
		}

		/**
		 * Getter for softwareSpecId.<p>

		 */
		public string GetSoftwareSpecId() {
			return softwareSpecId;
		}

		private EntitySpec entities;

		/**
		 * Setter for entities.<p>

		 */
		public void SetEntities(InventoryTypes.EntitySpec entities) {
			this.entities = entities;
		}

		/**
		 * Getter for entities.<p>

		 */
		public EntitySpec GetEntities() {
			return entities;
		}

		private OrchestratorSpec orchestrator;

		/**
		 * Setter for orchestrator.<p>

		 */
		public void SetOrchestrator(OrchestratorSpec orchestrator) {
			this.orchestrator = orchestrator;
		}

		/**
		 * Getter for orchestrator.<p>

		 */
		public OrchestratorSpec GetOrchestrator() {
			return orchestrator;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public AssignEntitiesSpec() : this(CreateEmptyStructValue()) {}

		private AssignEntitiesSpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.assignEntitiesSpec.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			// All three fields are written on every call. A null orchestrator is passed on as
			// null.
			__origStructValue.SetField("software_spec_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(softwareSpecId, _GetType().GetField("software_spec_id")));
			__origStructValue.SetField("entities", evteto.vapi.bindings.BindingsUtil.ToDataValue(entities, _GetType().GetField("entities")));
			__origStructValue.SetField("orchestrator", evteto.vapi.bindings.BindingsUtil.ToDataValue(orchestrator, _GetType().GetField("orchestrator")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.assignEntitiesSpec.Value.Name);
		}

/**
 * Builder class for AssignEntitiesSpec class.
 */


	public sealed class Builder {
		private string softwareSpecId;
		private InventoryTypes.EntitySpec entities;
		private OrchestratorSpec orchestrator;
		/// <summary>
		/// The software spec id and entities are required. The orchestrator is optional and stays
		/// null unless set.
		/// </summary>
		public Builder (string softwareSpecId, InventoryTypes.EntitySpec entities){
			this.softwareSpecId = softwareSpecId;
			this.entities = entities;
		}
		public InventoryTypes.AssignEntitiesSpec.Builder SetOrchestrator(OrchestratorSpec orchestrator) {
			this.orchestrator = orchestrator;
			return this;
		}

		public InventoryTypes.AssignEntitiesSpec Build() {
		   AssignEntitiesSpec v = new AssignEntitiesSpec();
		   v.SetSoftwareSpecId(softwareSpecId);
		   v.SetEntities(entities);
		   v.SetOrchestrator(orchestrator);
		   return v;
		}
	}
}

/**
 * Sepcification  while updating vum capability on entities.
 * <p>The enables or disables the vum operation on all the hosts under the specified inventory. </p>
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class UpdateVumCapabilitySpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// This type has no fields of its own, so the wire structure only ever carries its type
		/// name.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public UpdateVumCapabilitySpec() : this(CreateEmptyStructValue()) {}

		private UpdateVumCapabilitySpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.updateVumCapabilitySpec.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Nothing to copy in, so the held structure is returned unchanged.
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.updateVumCapabilitySpec.Value.Name);
		}

/**
 * Builder class for UpdateVumCapabilitySpec class.
 */


	public sealed class Builder {
		public Builder (){
		}

		public InventoryTypes.UpdateVumCapabilitySpec Build() {
		   UpdateVumCapabilitySpec v = new UpdateVumCapabilitySpec();
		   return v;
		}
	}
}

/**
 * Result of the extract operation performed on an entity.
 * <p>Corresponds to the status of the extract operation that got performed on an
 * entity. This status contains the extracted image which holds the
 * individual desired software specification for all the hosts under a given
 * entity if extract operation is successful.</p>
 * <p>A host might have some imperfections in its state that prevent generation of
 * a reliable individual Desired Software Specification. In such a scenario, Uniform image
 * is set to False and we proceed with extracting a cluster-oriented desired image.
 * Generation and application of quickstart specifications is not available for
 * such clusters.</p>
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class ImageExtractionResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		private ExtractStatus status;

		/**
		 * Getter for status.<p>

		 */
		public InventoryTypes.ExtractStatus GetStatus() {
			return status;
		}

		/**
		 * Setter for status.<p>

		 */
		public void SetStatus(InventoryTypes.ExtractStatus status) {
			this.status = status;
		}

		/// <summary>
		/// A plain bool defaults to false. A result built without setting it therefore reports a
		/// non-uniform image.
		/// </summary>
		private bool uniformImage;

		/**
		 * Setter for uniformImage.<p>

		 */
		public void SetUniformImage(bool uniformImage) {
			this.uniformImage = uniformImage;
		}

		/**
		 * Getter for uniformImage.<p>

		 */
		public bool GetUniformImage() {
			return uniformImage;
		}

		private Notifications notifications;

		/**
		 * Setter for notifications.<p>

		 */
		public void SetNotifications(Notifications notifications) {
			this.notifications = notifications;
		}

		/**
		 * Getter for notifications.<p>

		 */
		public Notifications GetNotifications() {
			return notifications;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public ImageExtractionResult() : this(CreateEmptyStructValue()) {}

		private ImageExtractionResult(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.imageExtractionResult.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
			// uniformImage is a non-nullable bool, so it is always written, as true or false.
			__origStructValue.SetField("uniform_image", evteto.vapi.bindings.BindingsUtil.ToDataValue(uniformImage, _GetType().GetField("uniform_image")));
			__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.imageExtractionResult.Value.Name);
		}

/**
 * Builder class for ImageExtractionResult class.
 */


	public sealed class Builder {
		private InventoryTypes.ExtractStatus status;
		private bool uniformImage;
		private Notifications notifications;
		/// <summary>
		/// All three fields are required by the builder. There are no optional setters.
		/// </summary>
		public Builder (InventoryTypes.ExtractStatus status, bool uniformImage, Notifications notifications){
			this.status = status;
			this.uniformImage = uniformImage;
			this.notifications = notifications;
		}

		public InventoryTypes.ImageExtractionResult Build() {
		   ImageExtractionResult v = new ImageExtractionResult();
		   v.SetStatus(status);
		   v.SetUniformImage(uniformImage);
		   v.SetNotifications(notifications);
		   return v;
		}
	}
}

/**
 * The result of the extract operation performed on the specified entities.
 * <p>Defines the result of the extract operation that is performed on
 * different entities like data center folder, cluster and host. This is computed
 * using the image extraction results of the host belonging to this target entity.
 * Extraction result of a data center folder will in-turn depend on its sub-folders
 * and the data centers present in it.</p>
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class ExtractResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Results keyed by datacenter identifier. The setter keeps the caller's dictionary itself,
		/// not a copy.
		/// </summary>
		private Dictionary<string, ImageExtractionResult> datacenterResults;

		/**
		 * Setter for datacenterResults.<p>

		 */
		public void SetDatacenterResults(Dictionary<string, InventoryTypes.ImageExtractionResult> datacenterResults) {
			this.datacenterResults = datacenterResults;
		}

		/**
		 * Getter for datacenterResults.<p>

		 */
		public Dictionary<string, ImageExtractionResult> GetDatacenterResults() {
			return datacenterResults;
		}

		private Dictionary<string, ImageExtractionResult> folderResults;

		/**
		 * Setter for folderResults.<p>
		 * Key must be instance of type:
		 * <ul>
		 *     <li>"Folder"</li>
		 * </ul>

		 */
		public void SetFolderResults(Dictionary<string, InventoryTypes.ImageExtractionResult> folderResults) {
			this.folderResults = folderResults;
		}

		/**
		 * Getter for folderResults.<p>
		 * Key must be instance of type:
		 * <ul>
		 *     <li>"Folder"</li>
		 * </ul>

		 */
		public Dictionary<string, ImageExtractionResult> GetFolderResults() {
			return folderResults;
		}

		private Dictionary<string, ImageExtractionResult> clusterResults;

		/**
		 * Setter for clusterResults.<p>

		 */
		public void SetClusterResults(Dictionary<string, InventoryTypes.ImageExtractionResult> clusterResults) {
			this.clusterResults = clusterResults;
		}

		/**
		 * Getter for clusterResults.<p>

		 */
		public Dictionary<string, ImageExtractionResult> GetClusterResults() {
			return clusterResults;
		}

		private Dictionary<string, ImageExtractionResult> hostResults;

		/**
		 * Setter for hostResults.<p>

		 */
		public void SetHostResults(Dictionary<string, InventoryTypes.ImageExtractionResult> hostResults) {
			this.hostResults = hostResults;
		}

		/**
		 * Getter for hostResults.<p>

		 */
		public Dictionary<string, ImageExtractionResult> GetHostResults() {
			return hostResults;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public ExtractResult() : this(CreateEmptyStructValue()) {}

		private ExtractResult(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.extractResult.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			// The four result maps are written in a fixed order. A null map is passed to the
			// converter as null.
			__origStructValue.SetField("datacenter_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenterResults, _GetType().GetField("datacenter_results")));
			__origStructValue.SetField("folder_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(folderResults, _GetType().GetField("folder_results")));
			__origStructValue.SetField("cluster_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterResults, _GetType().GetField("cluster_results")));
			__origStructValue.SetField("host_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostResults, _GetType().GetField("host_results")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.extractResult.Value.Name);
		}

/**
 * Builder class for ExtractResult class.
 */


	public sealed class Builder {
		private Dictionary<string, InventoryTypes.ImageExtractionResult> datacenterResults;
		private Dictionary<string, InventoryTypes.ImageExtractionResult> folderResults;
		private Dictionary<string, InventoryTypes.ImageExtractionResult> clusterResults;
		private Dictionary<string, InventoryTypes.ImageExtractionResult> hostResults;
		/// <summary>
		/// All four maps are required, in the order datacenter, folder, cluster, host.
		/// </summary>
		public Builder (Dictionary<string, InventoryTypes.ImageExtractionResult> datacenterResults, Dictionary<string, InventoryTypes.ImageExtractionResult> folderResults, Dictionary<string, InventoryTypes.ImageExtractionResult> clusterResults, Dictionary<string, InventoryTypes.ImageExtractionResult> hostResults){
			this.datacenterResults = datacenterResults;
			this.folderResults = folderResults;
			this.clusterResults = clusterResults;
			this.hostResults = hostResults;
		}

		public InventoryTypes.ExtractResult Build() {
		   ExtractResult v = new ExtractResult();
		   v.SetDatacenterResults(datacenterResults);
		   v.SetFolderResults(folderResults);
		   v.SetClusterResults(clusterResults);
		   v.SetHostResults(hostResults);
		   return v;
		}
	}
}
/**
 * Transition entity result corresponds to status of the
 * transition that got performed on an entity.
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class EntityTransitionResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		private TransitionStatus status;

		/**
		 * Getter for status.<p>

		 */
		public InventoryTypes.TransitionStatus GetStatus() {
			return status;
		}

		/**
		 * Setter for status.<p>

		 */
		public void SetStatus(InventoryTypes.TransitionStatus status) {
			this.status = status;
		}

		private Notifications notifications;

		/**
		 * Setter for notifications.<p>

		 */
		public void SetNotifications(Notifications notifications) {
			this.notifications = notifications;
		}

		/**
		 * Getter for notifications.<p>

		 */
		public Notifications GetNotifications() {
			return notifications;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public EntityTransitionResult() : this(CreateEmptyStructValue()) {}

		private EntityTransitionResult(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.entityTransitionResult.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
			__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.entityTransitionResult.Value.Name);
		}

/**
 * Builder class for EntityTransitionResult class.
 */


	public sealed class Builder {
		private InventoryTypes.TransitionStatus status;
		private Notifications notifications;
		public Builder (InventoryTypes.TransitionStatus status, Notifications notifications){
			this.status = status;
			this.notifications = notifications;
		}

		public InventoryTypes.EntityTransitionResult Build() {
		   EntityTransitionResult v = new EntityTransitionResult();
		   v.SetStatus(status);
		   v.SetNotifications(notifications);
		   return v;
		}
	}
}
/**
 * Transition results per entity based on the transition request.
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class TransitionResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Results keyed by datacenter identifier. The caller's dictionary is kept by reference.
		/// </summary>
		private Dictionary<string, EntityTransitionResult> datacenterResults;

		/**
		 * Setter for datacenterResults.<p>

		 */
		public void SetDatacenterResults(Dictionary<string, InventoryTypes.EntityTransitionResult> datacenterResults) {
			this.datacenterResults = datacenterResults;
		}

		/**
		 * Getter for datacenterResults.<p>

		 */
		public Dictionary<string, EntityTransitionResult> GetDatacenterResults() {
			return datacenterResults;
		}

		private Dictionary<string, EntityTransitionResult> folderResults;

		/**
		 * Setter for folderResults.<p>
		 * Key must be instance of type:
		 * <ul>
		 *     <li>"Folder"</li>
		 * </ul>

		 */
		public void SetFolderResults(Dictionary<string, InventoryTypes.EntityTransitionResult> folderResults) {
			this.folderResults = folderResults;
		}

		/**
		 * Getter for folderResults.<p>
		 * Key must be instance of type:
		 * <ul>
		 *     <li>"Folder"</li>
		 * </ul>

		 */
		public Dictionary<string, EntityTransitionResult> GetFolderResults() {
			return folderResults;
		}

		private Dictionary<string, EntityTransitionResult> clusterResults;

		/**
		 * Setter for clusterResults.<p>

		 */
		public void SetClusterResults(Dictionary<string, InventoryTypes.EntityTransitionResult> clusterResults) {
			this.clusterResults = clusterResults;
		}

		/**
		 * Getter for clusterResults.<p>

		 */
		public Dictionary<string, EntityTransitionResult> GetClusterResults() {
			return clusterResults;
		}

		private Dictionary<string, EntityTransitionResult> hostResults;

		/**
		 * Setter for hostResults.<p>

		 */
		public void SetHostResults(Dictionary<string, InventoryTypes.EntityTransitionResult> hostResults) {
			this.hostResults = hostResults;
		}

		/**
		 * Getter for hostResults.<p>

		 */
		public Dictionary<string, EntityTransitionResult> GetHostResults() {
			return hostResults;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public TransitionResult() : this(CreateEmptyStructValue()) {}

		private TransitionResult(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.transitionResult.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			// The four maps are refreshed into the same held structure on every call.
			__origStructValue.SetField("datacenter_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenterResults, _GetType().GetField("datacenter_results")));
			__origStructValue.SetField("folder_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(folderResults, _GetType().GetField("folder_results")));
			__origStructValue.SetField("cluster_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterResults, _GetType().GetField("cluster_results")));
			__origStructValue.SetField("host_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostResults, _GetType().GetField("host_results")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.transitionResult.Value.Name);
		}

/**
 * Builder class for TransitionResult class.
 */


	public sealed class Builder {
		private Dictionary<string, InventoryTypes.EntityTransitionResult> datacenterResults;
		private Dictionary<string, InventoryTypes.EntityTransitionResult> folderResults;
		private Dictionary<string, InventoryTypes.EntityTransitionResult> clusterResults;
		private Dictionary<string, InventoryTypes.EntityTransitionResult> hostResults;
		/// <summary>
		/// All four maps are required, in the order datacenter, folder, cluster, host.
		/// </summary>
		public Builder (Dictionary<string, InventoryTypes.EntityTransitionResult> datacenterResults, Dictionary<string, InventoryTypes.EntityTransitionResult> folderResults, Dictionary<string, InventoryTypes.EntityTransitionResult> clusterResults, Dictionary<string, InventoryTypes.EntityTransitionResult> hostResults){
			this.datacenterResults = datacenterResults;
			this.folderResults = folderResults;
			this.clusterResults = clusterResults;
			this.hostResults = hostResults;
		}

		public InventoryTypes.TransitionResult Build() {
		   TransitionResult v = new TransitionResult();
		   v.SetDatacenterResults(datacenterResults);
		   v.SetFolderResults(folderResults);
		   v.SetClusterResults(clusterResults);
		   v.SetHostResults(hostResults);
		   return v;
		}
	}
}
/**
 * Result of the assign operation performed on an entity.
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class AssignEntityResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Status of the assign operation on this one entity.
		/// </summary>
		private AssignEntitiesStatus status;

		/**
		 * Getter for status.<p>

		 */
		public InventoryTypes.AssignEntitiesStatus GetStatus() {
			return status;
		}

		/**
		 * Setter for status.<p>

		 */
		public void SetStatus(InventoryTypes.AssignEntitiesStatus status) {
			this.status = status;
		}

		private Notifications notifications;

		/**
		 * Setter for notifications.<p>

		 */
		public void SetNotifications(Notifications notifications) {
			this.notifications = notifications;
		}

		/**
		 * Getter for notifications.<p>

		 */
		public Notifications GetNotifications() {
			return notifications;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public AssignEntityResult() : this(CreateEmptyStructValue()) {}

		private AssignEntityResult(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.assignEntityResult.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
			__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.assignEntityResult.Value.Name);
		}

/**
 * Builder class for AssignEntityResult class.
 */


	public sealed class Builder {
		private InventoryTypes.AssignEntitiesStatus status;
		private Notifications notifications;
		/// <summary>
		/// The status and notifications are both required.
		/// </summary>
		public Builder (InventoryTypes.AssignEntitiesStatus status, Notifications notifications){
			this.status = status;
			this.notifications = notifications;
		}

		public InventoryTypes.AssignEntityResult Build() {
		   AssignEntityResult v = new AssignEntityResult();
		   v.SetStatus(status);
		   v.SetNotifications(notifications);
		   return v;
		}
	}
}

/**
 * The result of the assign operation performed on the specified entities.
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class AssignEntitiesResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Results keyed by datacenter identifier. The caller's dictionary is kept by reference.
		/// </summary>
		private Dictionary<string, AssignEntityResult> datacenterResults;

		/**
		 * Setter for datacenterResults.<p>

		 */
		public void SetDatacenterResults(Dictionary<string, InventoryTypes.AssignEntityResult> datacenterResults) {
			this.datacenterResults = datacenterResults;
		}

		/**
		 * Getter for datacenterResults.<p>

		 */
		public Dictionary<string, AssignEntityResult> GetDatacenterResults() {
			return datacenterResults;
		}

		private Dictionary<string, AssignEntityResult> folderResults;

		/**
		 * Setter for folderResults.<p>
		 * Key must be instance of type:
		 * <ul>
		 *     <li>"Folder"</li>
		 * </ul>

		 */
		public void SetFolderResults(Dictionary<string, InventoryTypes.AssignEntityResult> folderResults) {
			this.folderResults = folderResults;
		}

		/**
		 * Getter for folderResults.<p>
		 * Key must be instance of type:
		 * <ul>
		 *     <li>"Folder"</li>
		 * </ul>

		 */
		public Dictionary<string, AssignEntityResult> GetFolderResults() {
			return folderResults;
		}

		private Dictionary<string, AssignEntityResult> clusterResults;

		/**
		 * Setter for clusterResults.<p>

		 */
		public void SetClusterResults(Dictionary<string, InventoryTypes.AssignEntityResult> clusterResults) {
			this.clusterResults = clusterResults;
		}

		/**
		 * Getter for clusterResults.<p>

		 */
		public Dictionary<string, AssignEntityResult> GetClusterResults() {
			return clusterResults;
		}

		private Dictionary<string, AssignEntityResult> hostResults;

		/**
		 * Setter for hostResults.<p>

		 */
		public void SetHostResults(Dictionary<string, InventoryTypes.AssignEntityResult> hostResults) {
			this.hostResults = hostResults;
		}

		/**
		 * Getter for hostResults.<p>

		 */
		public Dictionary<string, AssignEntityResult> GetHostResults() {
			return hostResults;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public AssignEntitiesResult() : this(CreateEmptyStructValue()) {}

		private AssignEntitiesResult(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.assignEntitiesResult.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("datacenter_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenterResults, _GetType().GetField("datacenter_results")));
			__origStructValue.SetField("folder_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(folderResults, _GetType().GetField("folder_results")));
			__origStructValue.SetField("cluster_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterResults, _GetType().GetField("cluster_results")));
			__origStructValue.SetField("host_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostResults, _GetType().GetField("host_results")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.assignEntitiesResult.Value.Name);
		}

/**
 * Builder class for AssignEntitiesResult class.
 */


	public sealed class Builder {
		private Dictionary<string, InventoryTypes.AssignEntityResult> datacenterResults;
		private Dictionary<string, InventoryTypes.AssignEntityResult> folderResults;
		private Dictionary<string, InventoryTypes.AssignEntityResult> clusterResults;
		private Dictionary<string, InventoryTypes.AssignEntityResult> hostResults;
		/// <summary>
		/// All four maps are required, in the order datacenter, folder, cluster, host.
		/// </summary>
		public Builder (Dictionary<string, InventoryTypes.AssignEntityResult> datacenterResults, Dictionary<string, InventoryTypes.AssignEntityResult> folderResults, Dictionary<string, InventoryTypes.AssignEntityResult> clusterResults, Dictionary<string, InventoryTypes.AssignEntityResult> hostResults){
			this.datacenterResults = datacenterResults;
			this.folderResults = folderResults;
			this.clusterResults = clusterResults;
			this.hostResults = hostResults;
		}

		public InventoryTypes.AssignEntitiesResult Build() {
		   AssignEntitiesResult v = new AssignEntitiesResult();
		   v.SetDatacenterResults(datacenterResults);
		   v.SetFolderResults(folderResults);
		   v.SetClusterResults(clusterResults);
		   v.SetHostResults(hostResults);
		   return v;
		}
	}
}

/**
 * Result of the update vum capability operation performed.
 * <p>Returns the updated status of the specified entities after performing the operation.
 * The notifications in the result denotes the progress of the entire task.</p>
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class UpdateVumCapabilityResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// A plain bool that defaults to false when not set.
		/// </summary>
		private bool vumOperationsEnabled;

		/**
		 * Setter for vumOperationsEnabled.<p>

		 */
		public void SetVumOperationsEnabled(bool vumOperationsEnabled) {
			this.vumOperationsEnabled = vumOperationsEnabled;
		}

		/**
		 * Getter for vumOperationsEnabled.<p>

		 */
		public bool GetVumOperationsEnabled() {
			return vumOperationsEnabled;
		}

		private Notifications notifications;

		/**
		 * Setter for notifications.<p>

		 */
		public void SetNotifications(Notifications notifications) {
			this.notifications = notifications;
		}

		/**
		 * Getter for notifications.<p>

		 */
		public Notifications GetNotifications() {
			return notifications;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public UpdateVumCapabilityResult() : this(CreateEmptyStructValue()) {}

		private UpdateVumCapabilityResult(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.updateVumCapabilityResult.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("vum_operations_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(vumOperationsEnabled, _GetType().GetField("vum_operations_enabled")));
			__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.updateVumCapabilityResult.Value.Name);
		}

/**
 * Builder class for UpdateVumCapabilityResult class.
 */


	public sealed class Builder {
		private bool vumOperationsEnabled;
		private Notifications notifications;
		/// <summary>
		/// Both fields are required.
		/// </summary>
		public Builder (bool vumOperationsEnabled, Notifications notifications){
			this.vumOperationsEnabled = vumOperationsEnabled;
			this.notifications = notifications;
		}

		public InventoryTypes.UpdateVumCapabilityResult Build() {
		   UpdateVumCapabilityResult v = new UpdateVumCapabilityResult();
		   v.SetVumOperationsEnabled(vumOperationsEnabled);
		   v.SetNotifications(notifications);
		   return v;
		}
	}
}

/**
 * Result of the apply operation performed on an entity.Reason why an apply is done or not,
 *  is given in the notifications for each entity.
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class ApplyEntityResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Status of the apply operation on this one entity.
		/// </summary>
		private ApplyStatus status;

		/**
		 * Getter for status.<p>

		 */
		public InventoryTypes.ApplyStatus GetStatus() {
			return status;
		}

		/**
		 * Setter for status.<p>

		 */
		public void SetStatus(InventoryTypes.ApplyStatus status) {
			this.status = status;
		}

		private Notifications notifications;

		/**
		 * Setter for notifications.<p>

		 */
		public void SetNotifications(Notifications notifications) {
			this.notifications = notifications;
		}

		/**
		 * Getter for notifications.<p>

		 */
		public Notifications GetNotifications() {
			return notifications;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public ApplyEntityResult() : this(CreateEmptyStructValue()) {}

		private ApplyEntityResult(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.applyEntityResult.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
			__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.applyEntityResult.Value.Name);
		}

/**
 * Builder class for ApplyEntityResult class.
 */


	public sealed class Builder {
		private InventoryTypes.ApplyStatus status;
		private Notifications notifications;
		/// <summary>
		/// Only the status is required. Notifications stay null unless SetNotifications is called.
		/// </summary>
		public Builder (InventoryTypes.ApplyStatus status){
			this.status = status;
		}
		public InventoryTypes.ApplyEntityResult.Builder SetNotifications(Notifications notifications) {
			this.notifications = notifications;
			return this;
		}

		public InventoryTypes.ApplyEntityResult Build() {
		   ApplyEntityResult v = new ApplyEntityResult();
		   v.SetStatus(status);
		   v.SetNotifications(notifications);
		   return v;
		}
	}
}

/**
 * Result of the apply operation performed on the specified entities.
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class ApplyEntitiesResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Results keyed by datacenter identifier. The caller's dictionary is kept by reference.
		/// </summary>
		private Dictionary<string, InventoryTypes.ApplyEntityResult> datacenterResults;

		/**
		 * Setter for datacenterResults.<p>

		 */
		public void SetDatacenterResults(Dictionary<string, InventoryTypes.ApplyEntityResult> datacenterResults) {
			this.datacenterResults = datacenterResults;
		}

		/**
		 * Getter for datacenterResults.<p>

		 */
		public Dictionary<string, ApplyEntityResult> GetDatacenterResults() {
			return datacenterResults;
		}

		private Dictionary<string, ApplyEntityResult> folderResults;

		/**
		 * Setter for folderResults.<p>
		 * Key must be instance of type:
		 * <ul>
		 *     <li>"Folder"</li>
		 * </ul>

		 */
		public void SetFolderResults(Dictionary<string, InventoryTypes.ApplyEntityResult> folderResults) {
			this.folderResults = folderResults;
		}

		/**
		 * Getter for folderResults.<p>
		 * Key must be instance of type:
		 * <ul>
		 *     <li>"Folder"</li>
		 * </ul>

		 */
		public Dictionary<string, ApplyEntityResult> GetFolderResults() {
			return folderResults;
		}

		private Dictionary<string, ApplyEntityResult> clusterResults;

		/**
		 * Setter for clusterResults.<p>

		 */
		public void SetClusterResults(Dictionary<string, InventoryTypes.ApplyEntityResult> clusterResults) {
			this.clusterResults = clusterResults;
		}

		/**
		 * Getter for clusterResults.<p>

		 */
		public Dictionary<string, ApplyEntityResult> GetClusterResults() {
			return clusterResults;
		}

		private Dictionary<string, ApplyEntityResult> hostResults;

		/**
		 * Setter for hostResults.<p>

		 */
		public void SetHostResults(Dictionary<string, InventoryTypes.ApplyEntityResult> hostResults) {
			this.hostResults = hostResults;
		}

		/**
		 * Getter for hostResults.<p>

		 */
		public Dictionary<string, ApplyEntityResult> GetHostResults() {
			return hostResults;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public ApplyEntitiesResult() : this(CreateEmptyStructValue()) {}

		private ApplyEntitiesResult(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.applyEntitiesResult.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("datacenter_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenterResults, _GetType().GetField("datacenter_results")));
			__origStructValue.SetField("folder_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(folderResults, _GetType().GetField("folder_results")));
			__origStructValue.SetField("cluster_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterResults, _GetType().GetField("cluster_results")));
			__origStructValue.SetField("host_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostResults, _GetType().GetField("host_results")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.applyEntitiesResult.Value.Name);
		}

/**
 * Builder class for ApplyEntitiesResult class.
 */


	public sealed class Builder {
		private Dictionary<string, InventoryTypes.ApplyEntityResult> datacenterResults;
		private Dictionary<string, InventoryTypes.ApplyEntityResult> folderResults;
		private Dictionary<string, InventoryTypes.ApplyEntityResult> clusterResults;
		private Dictionary<string, InventoryTypes.ApplyEntityResult> hostResults;
		/// <summary>
		/// All four maps are required, in the order datacenter, folder, cluster, host.
		/// </summary>
		public Builder (Dictionary<string, InventoryTypes.ApplyEntityResult> datacenterResults, Dictionary<string, InventoryTypes.ApplyEntityResult> folderResults, Dictionary<string, InventoryTypes.ApplyEntityResult> clusterResults, Dictionary<string, InventoryTypes.ApplyEntityResult> hostResults){
			this.datacenterResults = datacenterResults;
			this.folderResults = folderResults;
			this.clusterResults = clusterResults;
			this.hostResults = hostResults;
		}

		public InventoryTypes.ApplyEntitiesResult Build() {
		   ApplyEntitiesResult v = new ApplyEntitiesResult();
		   v.SetDatacenterResults(datacenterResults);
		   v.SetFolderResults(folderResults);
		   v.SetClusterResults(clusterResults);
		   v.SetHostResults(hostResults);
		   return v;
		}
	}
}

/**
 * Specifies the apply configuration spec necessary for installation/upgrade/update.
 * <p>The apply method will do all the operation for distributing the
 * given image on the target entities. Along with that, the result of the apply method shows
 * the success or failure of this operation on the target entities.</p>
 * <p>Apply operation performed on a host may or may not include some negative
 * recommendations or warnings or errors. If the only available recommendation
 * is Enter Maintenance Mode, the remediation is not performed automatically until
 * the recommendation is triggered manually or the disableDpmForEmmAndFeatures option
 * is set to True when remediating the host. This, however, is not applicable for
 * Cluster remediation scenario where the remediation has to happen on all the hosts in the cluster.
 * Hence the maintenance mode is disabled by default for all the hosts belonging to the cluster,
 * if there is no manual intervention needed to carry out the cluster remediation successfully. </p>
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class ApplySpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Nullable, so "not given" (null) stays distinct from an explicit false when written to
		/// the wire.
		/// </summary>
		private bool? acceptEula;

		/**
		 * Setter for acceptEula.<p>

		 */
		public void SetAcceptEula(bool? acceptEula) {
			this.acceptEula = acceptEula;
		}

		/**
		 * Getter for acceptEula.<p>

		 */
		public bool? GetAcceptEula() {
			return acceptEula;
		}

		private EntitySpec entities;

		/**
		 * Setter for entities.<p>

		 */
		public void SetEntities(InventoryTypes.EntitySpec entities) {
			this.entities = entities;
		}

		/**
		 * Getter for entities.<p>

		 */
		public EntitySpec GetEntities() {
			return entities;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public ApplySpec() : this(CreateEmptyStructValue()) {}

		private ApplySpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.applySpec.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			// A null acceptEula is passed to the converter as null rather than as false.
			__origStructValue.SetField("accept_eula", evteto.vapi.bindings.BindingsUtil.ToDataValue(acceptEula, _GetType().GetField("accept_eula")));
			__origStructValue.SetField("entities", evteto.vapi.bindings.BindingsUtil.ToDataValue(entities, _GetType().GetField("entities")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.applySpec.Value.Name);
		}

/**
 * Builder class for ApplySpec class.
 */


	public sealed class Builder {
		private bool? acceptEula;
		private InventoryTypes.EntitySpec entities;
		/// <summary>
		/// Only the entities are required. acceptEula stays null unless set.
		/// </summary>
		public Builder (InventoryTypes.EntitySpec entities){
			this.entities = entities;
		}
		public InventoryTypes.ApplySpec.Builder SetAcceptEula(bool? acceptEula) {
			this.acceptEula = acceptEula;
			return this;
		}

		public InventoryTypes.ApplySpec Build() {
		   ApplySpec v = new ApplySpec();
		   v.SetAcceptEula(acceptEula);
		   v.SetEntities(entities);
		   return v;
		}
	}
}

/**
 * Result of the check operation performed on an entity.Reason for the check failure
 * is given in notifications for each entity.
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class CheckEntityResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Status of the check operation on this one entity.
		/// </summary>
		private CheckStatus status;

		/**
		 * Getter for status.<p>

		 */
		public InventoryTypes.CheckStatus GetStatus() {
			return status;
		}

		/**
		 * Setter for status.<p>

		 */
		public void SetStatus(InventoryTypes.CheckStatus status) {
			this.status = status;
		}

		private Notifications notifications;

		/**
		 * Setter for notifications.<p>

		 */
		public void SetNotifications(Notifications notifications) {
			this.notifications = notifications;
		}

		/**
		 * Getter for notifications.<p>

		 */
		public Notifications GetNotifications() {
			return notifications;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public CheckEntityResult() : this(CreateEmptyStructValue()) {}

		private CheckEntityResult(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.checkEntityResult.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
			__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.checkEntityResult.Value.Name);
		}

/**
 * Builder class for CheckEntityResult class.
 */


	public sealed class Builder {
		private InventoryTypes.CheckStatus status;
		private Notifications notifications;
		/// <summary>
		/// Only the status is required. Notifications are optional.
		/// </summary>
		public Builder (InventoryTypes.CheckStatus status){
			this.status = status;
		}
		public InventoryTypes.CheckEntityResult.Builder SetNotifications(Notifications notifications) {
			this.notifications = notifications;
			return this;
		}

		public InventoryTypes.CheckEntityResult Build() {
		   CheckEntityResult v = new CheckEntityResult();
		   v.SetStatus(status);
		   v.SetNotifications(notifications);
		   return v;
		}
	}
}

/**
 * Result of the check operation performed on specified entities.
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class CheckEntitiesResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Results keyed by datacenter identifier. The caller's dictionary is kept by reference.
		/// </summary>
		private Dictionary<string, CheckEntityResult> datacenterResults;

		/**
		 * Setter for datacenterResults.<p>

		 */
		public void SetDatacenterResults(Dictionary<string, InventoryTypes.CheckEntityResult> datacenterResults) {
			this.datacenterResults = datacenterResults;
		}

		/**
		 * Getter for datacenterResults.<p>

		 */
		public Dictionary<string, CheckEntityResult> GetDatacenterResults() {
			return datacenterResults;
		}

		private Dictionary<string, CheckEntityResult> folderResults;

		/**
		 * Setter for folderResults.<p>
		 * Key must be instance of type:
		 * <ul>
		 *     <li>"Folder"</li>
		 * </ul>

		 */
		public void SetFolderResults(Dictionary<string, InventoryTypes.CheckEntityResult> folderResults) {
			this.folderResults = folderResults;
		}

		/**
		 * Getter for folderResults.<p>
		 * Key must be instance of type:
		 * <ul>
		 *     <li>"Folder"</li>
		 * </ul>

		 */
		public Dictionary<string, CheckEntityResult> GetFolderResults() {
			return folderResults;
		}

		private Dictionary<string, CheckEntityResult> clusterResults;

		/**
		 * Setter for clusterResults.<p>

		 */
		public void SetClusterResults(Dictionary<string, InventoryTypes.CheckEntityResult> clusterResults) {
			this.clusterResults = clusterResults;
		}

		/**
		 * Getter for clusterResults.<p>

		 */
		public Dictionary<string, CheckEntityResult> GetClusterResults() {
			return clusterResults;
		}

		private Dictionary<string, CheckEntityResult> hostResults;

		/**
		 * Setter for hostResults.<p>

		 */
		public void SetHostResults(Dictionary<string, InventoryTypes.CheckEntityResult> hostResults) {
			this.hostResults = hostResults;
		}

		/**
		 * Getter for hostResults.<p>

		 */
		public Dictionary<string, CheckEntityResult> GetHostResults() {
			return hostResults;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public CheckEntitiesResult() : this(CreateEmptyStructValue()) {}

		private CheckEntitiesResult(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.checkEntitiesResult.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("datacenter_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenterResults, _GetType().GetField("datacenter_results")));
			__origStructValue.SetField("folder_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(folderResults, _GetType().GetField("folder_results")));
			__origStructValue.SetField("cluster_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterResults, _GetType().GetField("cluster_results")));
			__origStructValue.SetField("host_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostResults, _GetType().GetField("host_results")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.checkEntitiesResult.Value.Name);
		}

/**
 * Builder class for CheckEntitiesResult class.
 */


	public sealed class Builder {
		private Dictionary<string, InventoryTypes.CheckEntityResult> datacenterResults;
		private Dictionary<string, InventoryTypes.CheckEntityResult> folderResults;
		private Dictionary<string, InventoryTypes.CheckEntityResult> clusterResults;
		private Dictionary<string, InventoryTypes.CheckEntityResult> hostResults;
		/// <summary>
		/// All four maps are required, in the order datacenter, folder, cluster, host.
		/// </summary>
		public Builder (Dictionary<string, InventoryTypes.CheckEntityResult> datacenterResults, Dictionary<string, InventoryTypes.CheckEntityResult> folderResults, Dictionary<string, InventoryTypes.CheckEntityResult> clusterResults, Dictionary<string, InventoryTypes.CheckEntityResult> hostResults){
			this.datacenterResults = datacenterResults;
			this.folderResults = folderResults;
			this.clusterResults = clusterResults;
			this.hostResults = hostResults;
		}

		public InventoryTypes.CheckEntitiesResult Build() {
		   CheckEntitiesResult v = new CheckEntitiesResult();
		   v.SetDatacenterResults(datacenterResults);
		   v.SetFolderResults(folderResults);
		   v.SetClusterResults(clusterResults);
		   v.SetHostResults(hostResults);
		   return v;
		}
	}
}

/**
 * Spefication with which the check operation (upgrade compliance check) has to be performed.
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class CheckSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Software specification to check against. It is optional in the builder, so it may be
		/// null.
		/// </summary>
		private string softwareSpec;

		/**
		 * Setter for softwareSpec.<p>

		 */
		public void SetSoftwareSpec(string softwareSpec) {
			this.softwareSpec = softwareSpec;
		}

		/**
		 * Getter for softwareSpec.<p>

		 */
		public string GetSoftwareSpec() {
			return softwareSpec;
		}

		private EntitySpec entities;

		/**
		 * Setter for entities.<p>

		 */
		public void SetEntities(InventoryTypes.EntitySpec entities) {
			this.entities = entities;
		}

		/**
		 * Getter for entities.<p>

		 */
		public EntitySpec GetEntities() {
			return entities;
		}

		/// <summary>
		/// Optional, so it stays null unless set.
		/// </summary>
		private Perspective perspective;

		/**
		 * Setter for perspective.<p>

		 */
		public void SetPerspective(InventoryTypes.CheckSpec.Perspective perspective) {
			this.perspective = perspective;
		}

		/**
		 * Getter for perspective.<p>

		 */
		public Perspective GetPerspective() {
			return perspective;
		}


	public sealed class Perspective : evteto.vapi.bindings.ApiEnumeration<Perspective> {
		public enum Values {
			/// <summary>
			/// First in the enum, so default(Values) is _UNKNOWN.
			/// </summary>
			_UNKNOWN,

			/**
			* General upgrade readiness states if a host given as the candidate
			* for a check operation is in a state from which it can apply to a
			* certain base image.
			*/
			GENERAL_UPGRADE_READINESS,

			/**
			* Upgrade planning state evaluates the upgrade compliance state for a
			* given host in a fully patched state. An example result can state
			* that HostX in its current state is not eligible for an upgrade to
			* the Desired ESXi 6.5U2 image due to some incompatibilities.
			* However an upgrade to ESXi 6.7 is possible after applying given
			* set of patches. The results also communicates the same to users.
			*/
			UPGRADE_PLANNING

		};

		private readonly Values enumValue;

		private Perspective(string name, Values enumValue)
					: base(name) {
			this.enumValue = enumValue;
		}

		/**
		 * Returns the list of built-in values.
		 */
		public static Perspective[] GetValues() {
			return (Perspective[])VALUES.Clone();
		}

		/**
		 * Returns the instance for a string value.
		 * <p>
		 * A string that is not a built-in value is mapped to a new unknown instance.
		 * </p>
		 *
		 * @param name string value to be mapped
		 * @return instance mapped to the given string value.
		 */
		public static Perspective ValueOf(String name) {
			// A null name is rejected. A name that is not built in gets a new _UNKNOWN instance.
			if (name == null) {
				throw new NullReferenceException();
			}
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			return new Perspective(name, Values._UNKNOWN);
		}

		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}

		public Values GetEnumValue() {
			return enumValue;
		}

		private Object ReadResolve() {
			return ValueOf(Name);
		}


		/**
		* General upgrade readiness states if a host given as the candidate
		* for a check operation is in a state from which it can apply to a
		* certain base image.
		*/

		public static readonly Perspective GENERAL_UPGRADE_READINESS = new Perspective("GENERAL_UPGRADE_READINESS",
									Values.GENERAL_UPGRADE_READINESS);

		/**
		* Upgrade planning state evaluates the upgrade compliance state for a
		* given host in a fully patched state. An example result can state
		* that HostX in its current state is not eligible for an upgrade to
		* the Desired ESXi 6.5U2 image due to some incompatibilities.
		* However an upgrade to ESXi 6.7 is possible after applying given
		* set of patches. The results also communicates the same to users.
		*/

		public static readonly Perspective UPGRADE_PLANNING = new Perspective("UPGRADE_PLANNING",
									Values.UPGRADE_PLANNING);

		/// <summary>
		/// Must follow both named fields because of textual static initialisation order.
		/// </summary>
		private static readonly Perspective[] VALUES = { GENERAL_UPGRADE_READINESS, UPGRADE_PLANNING};
		private static readonly Dictionary<string, Perspective> NAME_TO_VALUE_MAP =
				BuildNameMap(VALUES);
	}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public CheckSpec() : this(CreateEmptyStructValue()) {}

		private CheckSpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.checkSpec.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			// softwareSpec and perspective may be null here, because the builder only requires the
			// entities.
			__origStructValue.SetField("software_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(softwareSpec, _GetType().GetField("software_spec")));
			__origStructValue.SetField("entities", evteto.vapi.bindings.BindingsUtil.ToDataValue(entities, _GetType().GetField("entities")));
			__origStructValue.SetField("perspective", evteto.vapi.bindings.BindingsUtil.ToDataValue(perspective, _GetType().GetField("perspective")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.checkSpec.Value.Name);
		}

/**
 * Builder class for CheckSpec class.
 */


	public sealed class Builder {
		private string softwareSpec;
		private InventoryTypes.EntitySpec entities;
		private InventoryTypes.CheckSpec.Perspective perspective;
		/// <summary>
		/// Only the entities are required. softwareSpec and perspective are optional setters.
		/// </summary>
		public Builder (InventoryTypes.EntitySpec entities){
			this.entities = entities;
		}
		public InventoryTypes.CheckSpec.Builder SetSoftwareSpec(string softwareSpec) {
			this.softwareSpec = softwareSpec;
			return this;
		}
		public InventoryTypes.CheckSpec.Builder SetPerspective(InventoryTypes.CheckSpec.Perspective perspective) {
			this.perspective = perspective;
			return this;
		}

		public InventoryTypes.CheckSpec Build() {
		   CheckSpec v = new CheckSpec();
		   v.SetSoftwareSpec(softwareSpec);
		   v.SetEntities(entities);
		   v.SetPerspective(perspective);
		   return v;
		}
	}
}

/**
 * Result of the scan operation performed on an entity.
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class ScanEntityResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Status of the scan operation on this one entity.
		/// </summary>
		private ScanStatus status;

		/**
		 * Getter for status.<p>

		 */
		public InventoryTypes.ScanStatus GetStatus() {
			return status;
		}

		/**
		 * Setter for status.<p>

		 */
		public void SetStatus(InventoryTypes.ScanStatus status) {
			this.status = status;
		}

		private Notifications notifications;

		/**
		 * Setter for notifications.<p>

		 */
		public void SetNotifications(Notifications notifications) {
			this.notifications = notifications;
		}

		/**
		 * Getter for notifications.<p>

		 */
		public Notifications GetNotifications() {
			return notifications;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public ScanEntityResult() : this(CreateEmptyStructValue()) {}

		private ScanEntityResult(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.scanEntityResult.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
			__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.scanEntityResult.Value.Name);
		}

/**
 * Builder class for ScanEntityResult class.
 */


	public sealed class Builder {
		private InventoryTypes.ScanStatus status;
		private Notifications notifications;
		/// <summary>
		/// Only the status is required. Notifications are optional.
		/// </summary>
		public Builder (InventoryTypes.ScanStatus status){
			this.status = status;
		}
		public InventoryTypes.ScanEntityResult.Builder SetNotifications(Notifications notifications) {
			this.notifications = notifications;
			return this;
		}

		public InventoryTypes.ScanEntityResult Build() {
		   ScanEntityResult v = new ScanEntityResult();
		   v.SetStatus(status);
		   v.SetNotifications(notifications);
		   return v;
		}
	}
}

/**
 * Result of the scan operation performed on specified entities.
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class ScanEntitiesResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Results keyed by datacenter identifier. The caller's dictionary is kept by reference.
		/// </summary>
		private Dictionary<string, ScanEntityResult> datacenterResults;

		/**
		 * Setter for datacenterResults.<p>

		 */
		public void SetDatacenterResults(Dictionary<string, InventoryTypes.ScanEntityResult> datacenterResults) {
			this.datacenterResults = datacenterResults;
		}

		/**
		 * Getter for datacenterResults.<p>

		 */
		public Dictionary<string, ScanEntityResult> GetDatacenterResults() {
			return datacenterResults;
		}

		private Dictionary<string, ScanEntityResult> folderResults;

		/**
		 * Setter for folderResults.<p>
		 * Key must be instance of type:
		 * <ul>
		 *     <li>"Folder"</li>
		 * </ul>

		 */
		public void SetFolderResults(Dictionary<string, InventoryTypes.ScanEntityResult> folderResults) {
			this.folderResults = folderResults;
		}

		/**
		 * Getter for folderResults.<p>
		 * Key must be instance of type:
		 * <ul>
		 *     <li>"Folder"</li>
		 * </ul>

		 */
		public Dictionary<string, ScanEntityResult> GetFolderResults() {
			return folderResults;
		}

		private Dictionary<string, ScanEntityResult> clusterResults;

		/**
		 * Setter for clusterResults.<p>

		 */
		public void SetClusterResults(Dictionary<string, InventoryTypes.ScanEntityResult> clusterResults) {
			this.clusterResults = clusterResults;
		}

		/**
		 * Getter for clusterResults.<p>

		 */
		public Dictionary<string, ScanEntityResult> GetClusterResults() {
			return clusterResults;
		}

		private Dictionary<string, ScanEntityResult> hostResults;

		/**
		 * Setter for hostResults.<p>

		 */
		public void SetHostResults(Dictionary<string, InventoryTypes.ScanEntityResult> hostResults) {
			this.hostResults = hostResults;
		}

		/**
		 * Getter for hostResults.<p>

		 */
		public Dictionary<string, ScanEntityResult> GetHostResults() {
			return hostResults;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public ScanEntitiesResult() : this(CreateEmptyStructValue()) {}

		private ScanEntitiesResult(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.scanEntitiesResult.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("datacenter_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenterResults, _GetType().GetField("datacenter_results")));
			__origStructValue.SetField("folder_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(folderResults, _GetType().GetField("folder_results")));
			__origStructValue.SetField("cluster_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterResults, _GetType().GetField("cluster_results")));
			__origStructValue.SetField("host_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostResults, _GetType().GetField("host_results")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.scanEntitiesResult.Value.Name);
		}

/**
 * Builder class for ScanEntitiesResult class.
 */


	public sealed class Builder {
		private Dictionary<string, InventoryTypes.ScanEntityResult> datacenterResults;
		private Dictionary<string, InventoryTypes.ScanEntityResult> folderResults;
		private Dictionary<string, InventoryTypes.ScanEntityResult> clusterResults;
		private Dictionary<string, InventoryTypes.ScanEntityResult> hostResults;
		/// <summary>
		/// All four maps are required, in the order datacenter, folder, cluster, host.
		/// </summary>
		public Builder (Dictionary<string, InventoryTypes.ScanEntityResult> datacenterResults, Dictionary<string, InventoryTypes.ScanEntityResult> folderResults, Dictionary<string, InventoryTypes.ScanEntityResult> clusterResults, Dictionary<string, InventoryTypes.ScanEntityResult> hostResults){
			this.datacenterResults = datacenterResults;
			this.folderResults = folderResults;
			this.clusterResults = clusterResults;
			this.hostResults = hostResults;
		}

		public InventoryTypes.ScanEntitiesResult Build() {
		   ScanEntitiesResult v = new ScanEntitiesResult();
		   v.SetDatacenterResults(datacenterResults);
		   v.SetFolderResults(folderResults);
		   v.SetClusterResults(clusterResults);
		   v.SetHostResults(hostResults);
		   return v;
		}
	}
}
/**
 * Specification of the scan operation to be performed.
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class ScanSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Optional software specification, so it may be null.
		/// </summary>
		private string softwareSpec;

		/**
		 * Setter for softwareSpec.<p>

		 */
		public void SetSoftwareSpec(string softwareSpec) {
			this.softwareSpec = softwareSpec;
		}

		/**
		 * Getter for softwareSpec.<p>

		 */
		public string GetSoftwareSpec() {
			return softwareSpec;
		}

		private EntitySpec entities;

		/**
		 * Setter for entities.<p>

		 */
		public void SetEntities(InventoryTypes.EntitySpec entities) {
			this.entities = entities;
		}

		/**
		 * Getter for entities.<p>

		 */
		public EntitySpec GetEntities() {
			return entities;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public ScanSpec() : this(CreateEmptyStructValue()) {}

		private ScanSpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.scanSpec.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("software_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(softwareSpec, _GetType().GetField("software_spec")));
			__origStructValue.SetField("entities", evteto.vapi.bindings.BindingsUtil.ToDataValue(entities, _GetType().GetField("entities")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.scanSpec.Value.Name);
		}

/**
 * Builder class for ScanSpec class.
 */


	public sealed class Builder {
		private string softwareSpec;
		private InventoryTypes.EntitySpec entities;
		/// <summary>
		/// Only the entities are required. softwareSpec stays null unless set.
		/// </summary>
		public Builder (InventoryTypes.EntitySpec entities){
			this.entities = entities;
		}
		public InventoryTypes.ScanSpec.Builder SetSoftwareSpec(string softwareSpec) {
			this.softwareSpec = softwareSpec;
			return this;
		}

		public InventoryTypes.ScanSpec Build() {
		   ScanSpec v = new ScanSpec();
		   v.SetSoftwareSpec(softwareSpec);
		   v.SetEntities(entities);
		   return v;
		}
	}
}
/**
 * Result of the stage operation performed on an entity.
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class StageEntityResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Status of the staging operation on this one entity.
		/// </summary>
		private StageStatus status;

		/**
		 * Getter for status.<p>

		 */
		public InventoryTypes.StageStatus GetStatus() {
			return status;
		}

		/**
		 * Setter for status.<p>

		 */
		public void SetStatus(InventoryTypes.StageStatus status) {
			this.status = status;
		}

		private Notifications notifications;

		/**
		 * Setter for notifications.<p>

		 */
		public void SetNotifications(Notifications notifications) {
			this.notifications = notifications;
		}

		/**
		 * Getter for notifications.<p>

		 */
		public Notifications GetNotifications() {
			return notifications;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public StageEntityResult() : this(CreateEmptyStructValue()) {}

		private StageEntityResult(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.stageEntityResult.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
			__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.stageEntityResult.Value.Name);
		}

/**
 * Builder class for StageEntityResult class.
 */


	public sealed class Builder {
		private InventoryTypes.StageStatus status;
		private Notifications notifications;
		/// <summary>
		/// Only the status is required. Notifications are optional.
		/// </summary>
		public Builder (InventoryTypes.StageStatus status){
			this.status = status;
		}
		public InventoryTypes.StageEntityResult.Builder SetNotifications(Notifications notifications) {
			this.notifications = notifications;
			return this;
		}

		public InventoryTypes.StageEntityResult Build() {
		   StageEntityResult v = new StageEntityResult();
		   v.SetStatus(status);
		   v.SetNotifications(notifications);
		   return v;
		}
	}
}

/**
 * Result of the staging operation performed on specified entities.
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class StageEntitiesResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Results keyed by datacenter identifier. The caller's dictionary is kept by reference.
		/// </summary>
		private Dictionary<string, StageEntityResult> datacenterResults;

		/**
		 * Setter for datacenterResults.<p>

		 */
		public void SetDatacenterResults(Dictionary<string, InventoryTypes.StageEntityResult> datacenterResults) {
			this.datacenterResults = datacenterResults;
		}

		/**
		 * Getter for datacenterResults.<p>

		 */
		public Dictionary<string, StageEntityResult> GetDatacenterResults() {
			return datacenterResults;
		}

		private Dictionary<string, StageEntityResult> folderResults;

		/**
		 * Setter for folderResults.<p>
		 * Key must be instance of type:
		 * <ul>
		 *     <li>"Folder"</li>
		 * </ul>

		 */
		public void SetFolderResults(Dictionary<string, InventoryTypes.StageEntityResult> folderResults) {
			this.folderResults = folderResults;
		}

		/**
		 * Getter for folderResults.<p>
		 * Key must be instance of type:
		 * <ul>
		 *     <li>"Folder"</li>
		 * </ul>

		 */
		public Dictionary<string, StageEntityResult> GetFolderResults() {
			return folderResults;
		}

		private Dictionary<string, StageEntityResult> clusterResults;

		/**
		 * Setter for clusterResults.<p>

		 */
		public void SetClusterResults(Dictionary<string, InventoryTypes.StageEntityResult> clusterResults) {
			this.clusterResults = clusterResults;
		}

		/**
		 * Getter for clusterResults.<p>

		 */
		public Dictionary<string, StageEntityResult> GetClusterResults() {
			return clusterResults;
		}

		private Dictionary<string, StageEntityResult> hostResults;

		/**
		 * Setter for hostResults.<p>

		 */
		public void SetHostResults(Dictionary<string, InventoryTypes.StageEntityResult> hostResults) {
			this.hostResults = hostResults;
		}

		/**
		 * Getter for hostResults.<p>

		 */
		public Dictionary<string, StageEntityResult> GetHostResults() {
			return hostResults;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public StageEntitiesResult() : this(CreateEmptyStructValue()) {}

		private StageEntitiesResult(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.stageEntitiesResult.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("datacenter_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenterResults, _GetType().GetField("datacenter_results")));
			__origStructValue.SetField("folder_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(folderResults, _GetType().GetField("folder_results")));
			__origStructValue.SetField("cluster_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterResults, _GetType().GetField("cluster_results")));
			__origStructValue.SetField("host_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostResults, _GetType().GetField("host_results")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.stageEntitiesResult.Value.Name);
		}

/**
 * Builder class for StageEntitiesResult class.
 */


	public sealed class Builder {
		private Dictionary<string, InventoryTypes.StageEntityResult> datacenterResults;
		private Dictionary<string, InventoryTypes.StageEntityResult> folderResults;
		private Dictionary<string, InventoryTypes.StageEntityResult> clusterResults;
		private Dictionary<string, InventoryTypes.StageEntityResult> hostResults;
		/// <summary>
		/// All four maps are required, in the order datacenter, folder, cluster, host.
		/// </summary>
		public Builder (Dictionary<string, InventoryTypes.StageEntityResult> datacenterResults, Dictionary<string, InventoryTypes.StageEntityResult> folderResults, Dictionary<string, InventoryTypes.StageEntityResult> clusterResults, Dictionary<string, InventoryTypes.StageEntityResult> hostResults){
			this.datacenterResults = datacenterResults;
			this.folderResults = folderResults;
			this.clusterResults = clusterResults;
			this.hostResults = hostResults;
		}

		public InventoryTypes.StageEntitiesResult Build() {
		   StageEntitiesResult v = new StageEntitiesResult();
		   v.SetDatacenterResults(datacenterResults);
		   v.SetFolderResults(folderResults);
		   v.SetClusterResults(clusterResults);
		   v.SetHostResults(hostResults);
		   return v;
		}
	}
}
/**
 * Specification of the staging operation to be performed on the specified entities.
 * <p>
 * This class is <b>not</b> thread-safe and does not protect the caller from concurrent
 * access to the data.
 */


	public sealed class StageSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Spec for a staging request. It holds only the target entities.
		/// </summary>
		private EntitySpec entities;

		/**
		 * Setter for entities.<p>

		 */
		public void SetEntities(InventoryTypes.EntitySpec entities) {
			this.entities = entities;
		}

		/**
		 * Getter for entities.<p>

		 */
		public EntitySpec GetEntities() {
			return entities;
		}
		private readonly evteto.vapi.data.StructValue __origStructValue;

		public StageSpec() : this(CreateEmptyStructValue()) {}

		private StageSpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
			   throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/**
		 * Returns the VMODL2 type of this structure.
		 *
		 * @return VMODL2 type of the structure.
		 * @see evteto.vapi.bindings.type.StructType
		 */
		public evteto.vapi.bindings.type.StructType _GetType() {
			return InventoryDefinitions.stageSpec.Value;
		}

		/**
		 * This method converts the user provided input into a evteto.vapi.data.DataValue
		 *
		 * @return evteto.vapi.data.DataValue representation of the user payload
		 */
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("entities", evteto.vapi.bindings.BindingsUtil.ToDataValue(entities, _GetType().GetField("entities")));
			return __origStructValue;
		}

		/**
		 * Validates this structure's invariants and throws an exception if invariants are not met.
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(InventoryDefinitions.stageSpec.Value.Name);
		}

/**
 * Builder class for StageSpec class.
 */


	public sealed class Builder {
		private InventoryTypes.EntitySpec entities;
		/// <summary>
		/// The entities are required and are the only field.
		/// </summary>
		public Builder (InventoryTypes.EntitySpec entities){
			this.entities = entities;
		}

		public InventoryTypes.StageSpec Build() {
		   StageSpec v = new StageSpec();
		   v.SetEntities(entities);
		   return v;
		}
	}
}
    }
}

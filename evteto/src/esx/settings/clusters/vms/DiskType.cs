using System;
using System.Collections.Generic;

using evteto.vapi.bindings;



namespace evteto.esx.settings.clusters.vms {
	///
	/// Provisioning type of disks
	/// 
	/// {@usage} This enum is used to specify the provisioning type of disk when
	/// allocating the new disks. For more information related to disk types, please
	/// refer to {@link com.evteto.vcenter.vm.hardware.disk}
	///  
	 public sealed class DiskType : ApiEnumeration<DiskType> {
		 /// <summary>
		 /// Open enumeration of disk provisioning types: DEFAULT, THIN and THICK, with unknown
		 /// names mapped to _UNKNOWN.
		 /// </summary>
		 public static readonly DiskType DEFAULT = new DiskType("DEFAULT", Values.DEFAULT);
		 public static readonly DiskType THIN = new DiskType("THIN", Values.THIN);
		 public static readonly DiskType THICK = new DiskType("THICK", Values.THICK);
		private static readonly DiskType[] VALUES = {DEFAULT, THIN, THICK};

		private static readonly Dictionary<string, DiskType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<DiskType>.BuildNameMap<DiskType>(VALUES);
		private readonly DiskType.Values enumValue;

		private DiskType(string name, DiskType.Values enumValue) : base(name) {
			this.enumValue = enumValue;
		}

		///
		/// @return the values defined by this enum as an array.
		public static DiskType[] GetValues() {
			// Returns a copy so the shared VALUES array stays unchanged.
			return (DiskType[])VALUES.Clone();
		}

		
		///
		/// Returns the {@link DiskType} instance that has the given name. 		
		/// @throws NullPointerException if the given name is null  
		public static DiskType ValueOf(string name) {
			if (name == null) {
				throw new System.NullReferenceException();
			}
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			// An unrecognised name yields a fresh _UNKNOWN instance instead of an exception; only
			// a null name throws.
			return new DiskType(name, DiskType.Values._UNKNOWN);
		}
		public bool IsUnknown() {
			return enumValue == DiskType.Values._UNKNOWN;
		}

		public DiskType.Values GetEnumValue() {
			return enumValue;
		}

		/// <summary>
		/// Restores shared instances for known names after deserialization.
		/// </summary>
		private object ReadResolve() {
			return ValueOf(Name);
		}
		 public enum Values {
			 /// <summary>
			 /// _UNKNOWN is first, so a default Values is _UNKNOWN and not DEFAULT.
			 /// </summary>
			 _UNKNOWN,
			 DEFAULT,
			 THIN,
			 THICK,
		 }
	}
}

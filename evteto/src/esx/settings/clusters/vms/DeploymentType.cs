using System;
using System.Collections.Generic;

using evteto.vapi.bindings;



namespace evteto.esx.settings.clusters.vms {
	///
	/// DEPRECATED - Cluster Virtual Machine deployment types
	/// 
	///  
	 public sealed class DeploymentType : ApiEnumeration<DeploymentType> {
		 /// <summary>
		 /// Open enumeration: ValueOf returns an _UNKNOWN instance for names outside
		 /// EVERY_HOST_PINNED and CLUSTER_VM_SET.
		 /// </summary>
		 public static readonly DeploymentType EVERY_HOST_PINNED = new DeploymentType("EVERY_HOST_PINNED", Values.EVERY_HOST_PINNED);
		 public static readonly DeploymentType CLUSTER_VM_SET = new DeploymentType("CLUSTER_VM_SET", Values.CLUSTER_VM_SET);
		private static readonly DeploymentType[] VALUES = {EVERY_HOST_PINNED, CLUSTER_VM_SET};

		private static readonly Dictionary<string, DeploymentType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<DeploymentType>.BuildNameMap<DeploymentType>(VALUES);
		private readonly DeploymentType.Values enumValue;

		private DeploymentType(string name, DeploymentType.Values enumValue) : base(name) {
			this.enumValue = enumValue;
		}

		///
		/// @return the values defined by this enum as an array.
		public static DeploymentType[] GetValues() {
			// Returns a copy so the shared VALUES array cannot be changed by callers.
			return (DeploymentType[])VALUES.Clone();
		}

		
		///
		/// Returns the {@link DeploymentType} instance that has the given name. 		
		/// @throws NullPointerException if the given name is null  
		public static DeploymentType ValueOf(string name) {
			if (name == null) {
				throw new System.NullReferenceException();
			}
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			// Unknown names keep their text in Name while GetEnumValue reports _UNKNOWN, so the
			// original value can still be sent back.
			return new DeploymentType(name, DeploymentType.Values._UNKNOWN);
		}
		public bool IsUnknown() {
			return enumValue == DeploymentType.Values._UNKNOWN;
		}

		public DeploymentType.Values GetEnumValue() {
			return enumValue;
		}

		/// <summary>
		/// Resolves a deserialized instance to the shared static one when its name is known.
		/// </summary>
		private object ReadResolve() {
			return ValueOf(Name);
		}
		 public enum Values {
			 _UNKNOWN,
			 EVERY_HOST_PINNED,
			 CLUSTER_VM_SET,
		 }
	}
}

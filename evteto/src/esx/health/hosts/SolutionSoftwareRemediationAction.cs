using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.health.hosts
{
	using ExecutionContext = evteto.vapi.core.ExecutionContext;
	using MethodResult = evteto.vapi.core.MethodResult;
	using StructValue = evteto.vapi.data.StructValue;

	/// <summary>
	/// Names an action to take on solution software. The static constants are declared at the end
	/// of the class, but since they are initialised as fields they are set up before any method can
	/// use them.
	/// </summary>
	public sealed class SolutionSoftwareRemediationAction : ApiEnumeration<SolutionSoftwareRemediationAction> {

		private readonly Values enumValue;
		private SolutionSoftwareRemediationAction(string name, Values enumValue) 
			: base(name)
		{
			this.enumValue = enumValue;
		}

		public static SolutionSoftwareRemediationAction[] GetValues() {
			// Creating a clone of the values array here as Java arrays are mutable
			// and it cannot be mutated by any external entity. Since the implementation
			// has to be the same across bindings this is implemented here and
			// mirrored in every language
			return (SolutionSoftwareRemediationAction[])VALUES.Clone();
		}

		/// <summary>
		/// Unknown names give back a fresh instance marked _UNKNOWN; only a null name throws.
		/// </summary>
		public static SolutionSoftwareRemediationAction ValueOf(string name) {
			if (name == null) {
				throw new NullReferenceException();
			}

			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			return new SolutionSoftwareRemediationAction(name, Values._UNKNOWN);
		}

		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}

		public Values GetEnumValue() {
			return enumValue;
		}

		private object ReadResolve() {
			return ValueOf(Name);
		}


		/// <summary>
		/// Enumerated values for <see cref="SolutionSoftwareRemediationAction"/>.
		/// </summary>
		public enum Values
		{
			/// <summary>
			/// Diagnostic SDK side detected a value which cannot be mapped to a
			/// Java value. This means that the version of language bindings being
			/// used is not compatible with the version of the SDK that is
			/// processing the request. 
			/// </summary>
			_UNKNOWN,
			/// <summary>
			/// Install solution software. 
			/// </summary>
			INSTALL,
			/// <summary>
			/// Upgrade solution software. 
			/// </summary>
			UPGRADE,
			/// <summary>
			/// Remove solution software. 
			/// </summary>
			DELETE
		}

		public static readonly SolutionSoftwareRemediationAction INSTALL  = new SolutionSoftwareRemediationAction("INSTALL", Values.INSTALL);
		public static readonly SolutionSoftwareRemediationAction UPGRADE  = new SolutionSoftwareRemediationAction("UPGRADE", Values.UPGRADE);
		public static readonly SolutionSoftwareRemediationAction DELETE  = new SolutionSoftwareRemediationAction("DELETE", Values.DELETE);
		/// <summary>
		/// The lookup map is built from this array, so this array must be initialised before the
		/// map on the line after it.
		/// </summary>
		private static readonly SolutionSoftwareRemediationAction[] VALUES = { INSTALL, UPGRADE, DELETE };
		private static readonly Dictionary<string, SolutionSoftwareRemediationAction> NAME_TO_VALUE_MAP = BuildNameMap<SolutionSoftwareRemediationAction>(VALUES);
	}
}

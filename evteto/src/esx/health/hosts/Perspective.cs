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
	/// The <see cref="Perspective"/> represents the
	/// <c>com.evteto.esx.health.hosts.perspective</c> enumerated type.
	/// </summary>
	public sealed class Perspective : ApiEnumeration<Perspective> {

		/// <summary>
		/// Enumerated values for <see cref="Perspective"/>.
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
			/// It was called before entering maintenancemode. 
			/// </summary>
			BEFORE_ENTER_MAINTENANCE,
			/// <summary>
			/// It was called before applying remediation changes. 
			/// </summary>
			BEFORE_MODIFICATION,
			/// <summary>
			/// It was called after applying remediation changes. 
			/// </summary>
			AFTER_MODIFICATION,
			/// <summary>
			/// It was called before exiting maintenance mode. 
			/// </summary>
			BEFORE_EXIT_MAINTENANCE,
			/// <summary>
			/// It was called at the end. 
			/// </summary>
			FINALIZE
		}

		public static readonly Perspective BEFORE_ENTER_MAINTENANCE  = new Perspective("BEFORE_ENTER_MAINTENANCE", Values.BEFORE_ENTER_MAINTENANCE);
		public static readonly Perspective BEFORE_MODIFICATION  = new Perspective("BEFORE_MODIFICATION", Values.BEFORE_MODIFICATION);
		public static readonly Perspective AFTER_MODIFICATION  = new Perspective("AFTER_MODIFICATION", Values.AFTER_MODIFICATION);
		public static readonly Perspective BEFORE_EXIT_MAINTENANCE  = new Perspective("BEFORE_EXIT_MAINTENANCE", Values.BEFORE_EXIT_MAINTENANCE);
		public static readonly Perspective FINALIZE  = new Perspective("FINALIZE", Values.FINALIZE);
		/// <summary>
		/// The order of this array is the order GetValues reports, which is the sequence of stages
		/// within a run.
		/// </summary>
		private static readonly Perspective[] VALUES = { BEFORE_ENTER_MAINTENANCE, BEFORE_MODIFICATION, AFTER_MODIFICATION, BEFORE_EXIT_MAINTENANCE, FINALIZE };
		private static readonly Dictionary<string, Perspective> NAME_TO_VALUE_MAP = BuildNameMap<Perspective>(VALUES);

		private readonly Values enumValue;
		private Perspective(string name, Values enumValue) 
			: base(name)
		{
			this.enumValue = enumValue;
		}

		public static Perspective[] GetValues() {
			// Creating a clone of the values array here as Java arrays are mutable and it
			// cannot be mutated by any external entity. Since the implementation has to be
			// the same across bindings this is implemented here and mirrored in every language
			return (Perspective[])VALUES.Clone();
		}

		/// <summary>
		/// A name that is not recognised gives back a new _UNKNOWN instance that keeps the raw
		/// name; only a null name throws.
		/// </summary>
		public static Perspective ValueOf(string name) {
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

		/// <summary>
		/// Maps a deserialised value back to the shared constant that has the same name.
		/// </summary>
		private object ReadResolve() {
			return ValueOf(Name);
		}
	}
}

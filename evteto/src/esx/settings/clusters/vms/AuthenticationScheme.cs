/*
 * Represents a string-named enumeration of authentication schemes with a nested Values enum for
 * switching. ValueOf looks names up in a map built from VALUES; an unrecognised name yields a new
 * instance marked _UNKNOWN instead of an error.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;



namespace evteto.esx.settings.clusters.vms {
	 public sealed class AuthenticationScheme : ApiEnumeration<AuthenticationScheme> {
		 public static readonly AuthenticationScheme NONE = new AuthenticationScheme("NONE", Values.NONE);
		 public static readonly AuthenticationScheme EVTETO_SESSION_ID = new AuthenticationScheme("EVTETO_SESSION_ID", Values.EVTETO_SESSION_ID);
		private static readonly AuthenticationScheme[] VALUES = {NONE, EVTETO_SESSION_ID};

		/// <summary>
		/// Static fields initialise in textual order, so this map must stay below VALUES, which
		/// must stay below the constants it lists.
		/// </summary>
		private static readonly Dictionary<string, AuthenticationScheme> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<AuthenticationScheme>.BuildNameMap<AuthenticationScheme>(VALUES);
		private readonly AuthenticationScheme.Values enumValue;

		private AuthenticationScheme(string name, AuthenticationScheme.Values enumValue) : base(name) {
			this.enumValue = enumValue;
		}

		///
		/// @return the values defined by this enum as an array.
		public static AuthenticationScheme[] GetValues() {
			// Returns a copy so callers cannot alter the shared array.
			return (AuthenticationScheme[])VALUES.Clone();
		}

		
		///
		/// Returns the {@link AuthenticationScheme} instance that has the given name. 		
		/// @throws NullPointerException if the given name is null  
		public static AuthenticationScheme ValueOf(string name) {
			if (name == null) {
				throw new System.NullReferenceException();
			}
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			// Each call with an unknown name creates a separate instance.
			return new AuthenticationScheme(name, AuthenticationScheme.Values._UNKNOWN);
		}
		public bool IsUnknown() {
			return enumValue == AuthenticationScheme.Values._UNKNOWN;
		}

		public AuthenticationScheme.Values GetEnumValue() {
			return enumValue;
		}

		private object ReadResolve() {
			return ValueOf(Name);
		}
		 public enum Values {
			 /// <summary>
			 /// Being first, _UNKNOWN is also default(Values).
			 /// </summary>
			 _UNKNOWN,
			 NONE,
			 EVTETO_SESSION_ID,
		 }
	}
}

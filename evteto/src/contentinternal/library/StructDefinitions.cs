/*
 * Builds the type descriptors for the info and storage structures, each as a map from wire field
 * names to binding types tied to a C# class. The Lazy wrappers defer that construction until the
 * first read of Value, which Storage reaches through _GetType.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.contentinternal.library {
	public class StructDefinitions {

		public StructDefinitions() {

		}

		/// <summary>
		/// Structure Definition for <c>Info</c> type
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
			var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			structFields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
			structFields.Add("name", new evteto.vapi.bindings.type.StringType());
			// Only description is wrapped in OptionalType, so the other six fields are not
			// declared optional.
			structFields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
			structFields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.contentinternal.library.Type)));
			structFields.Add("creation", new evteto.vapi.bindings.type.DateTimeType());
			structFields.Add("modified", new evteto.vapi.bindings.type.DateTimeType());
			structFields.Add("metadata_version", new evteto.vapi.bindings.type.StringType());
			// Validators stays null, so no constraint validators are attached to this type.
			List<ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType(
					"com.evteto.contentinternal.library.info",
					structFields,
					typeof(Info),
					validators,
					false,
					new List<String>());
		});

		/// <summary>
		/// Structure Definition for <c>Storage</c> type
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> storage = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
			var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			// Storage._GetDataValue writes "storage_uri" and looks it up with GetField, so this
			// key must match that exact spelling.
			structFields.Add("storage_uri", new evteto.vapi.bindings.type.UriType());
			List<ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType(
					"com.evteto.contentinternal.library.storage",
					structFields,
					typeof(Storage),
					validators,
					false,
					new List<String>());
		});

	}

}

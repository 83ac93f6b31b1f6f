/*
 * Builds the type descriptors that the display-name draft bindings use to serialize and check
 * data. There are two structure types, for the info result and the set spec, and input and output
 * types for the get and set operations. Each descriptor is a static Lazy, so it is created on
 * first Value access and then reused. The stub passes these descriptors to StructValueBuilder and
 * InvokeMethod, and the Info and SetSpec classes read info and setSpec to get their type and the
 * name of their empty StructValue.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.repository.software.drafts
{
	public class DisplayNameDefinitions
	{
		/// <summary>
		/// Struct type with a single string field, display_name, bound to DisplayNameTypes.Info;
		/// validators is left null, so no constraint validators are attached to it.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
		new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
		{
			System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
			System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType(
				"com.evteto.esx.settings.repository.software.drafts.display_name.info",
				fields,
				typeof(evteto.esx.settings.repository.software.drafts.DisplayNameTypes.Info),
				validators,
				false,
				new System.Collections.Generic.List<System.String>()
			);
		});
		/// <summary>
		/// Same single display_name field as info, but under its own struct name and bound to
		/// DisplayNameTypes.SetSpec, so the two classes stay distinct types.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec =
		new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
		{
			System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
			System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType(
				"com.evteto.esx.settings.repository.software.drafts.display_name.set_spec",
				fields,
				typeof(evteto.esx.settings.repository.software.drafts.DisplayNameTypes.SetSpec),
				validators,
				false,
				new System.Collections.Generic.List<System.String>()
			);
		});
		/// <summary>
		/// Input structure of the get operation, holding only the draft; it maps to a plain
		/// StructValue rather than a generated class.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
		new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
		{
			System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
			// IdType with resource type com.evteto.esx.settings.draft declares draft as an
			// identifier of that resource rather than a free string.
			fields.Add("draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft"));
			System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType(
				"operation-input",
				fields,
				typeof(evteto.vapi.data.StructValue),
				validators,
				false,
				null
			);
		});
		public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
		new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
		{
			// Wraps info in a TypeReferenceImpl over a further Lazy, so the info descriptor is
			// built only when the reference is resolved, not when get_Output is first read.
			return new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }));
		});
		public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input =
		new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
		{
			System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft"));
			// The spec field also goes through a deferred reference to setSpec, so building
			// set_Input does not force setSpec to be built at the same moment.
			fields.Add("spec", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return setSpec.Value; })));
			System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType(
				"operation-input",
				fields,
				typeof(evteto.vapi.data.StructValue),
				validators,
				false,
				null
			);
		});
		public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output =
		new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
		{
			// The set operation returns no value; the stub's Set and SetAsync pass this VoidType
			// as their output type.
			return new evteto.vapi.bindings.type.VoidType();
		});
	}
}

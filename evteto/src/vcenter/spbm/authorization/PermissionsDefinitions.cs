/*
 * Declares the data-binding schema for a permissions service. It has struct types for principals,
 * permission records, list items, create and update specs, paging and filter specs, and the
 * listing result. It also has an input struct and an output type for each operation: create,
 * delete, update, get, list, and the two effective-privilege queries. Every definition is a static
 * Lazy, so none is built until its Value is first read. Struct-to-struct references go through a
 * TypeReferenceImpl over another Lazy, which defers reading the referenced field's Value until the
 * reference itself is resolved.
 */
using System;
using System.Collections.Generic;




using evteto.vapi.bindings.type;





using evteto.vapi.data;

namespace evteto.vcenter.spbm.authorization {
	/// <summary>
	/// Holds only static, lazily built type descriptors and has no instance state.
	/// </summary>
	public class PermissionsDefinitions {
		/// <summary>
		/// All three principal fields are plain types, not OptionalType, so unlike the update and
		/// filter specs none of them is marked as omissible.
		/// </summary>
		public static Lazy<StructType> principal = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType> {
				{"type", new EnumType(typeof(PermissionsTypes.Principal.Type))},
				{"name", new StringType()},
				{"domain", new StringType()}
			};
			// Null is passed, so no constraint validators are attached to this struct.
			List<ConstraintValidator> validators = null;
			// The qualified name, the binding class PermissionsTypes.Principal, a false flag and
			// an empty list are passed here, whereas the operation-input structs below pass
			// typeof(StructValue) and null for the last argument.
			return new StructType("com.evteto.vcenter.spbm.authorization.permissions.principal", fields, typeof(PermissionsTypes.Principal), validators, false, new List<String>() {
			});
		});
		/// <summary>
		/// The principal field is a deferred reference, so principal.Value is not read when info is
		/// built, only when that reference is resolved; object and role_id are IdTypes tagged with
		/// the Permission and Role resource names.
		/// </summary>
		public static Lazy<StructType> info = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType> {
				{"object", new IdType("com.evteto.cis.authz.Permission")},
				{"principal", new TypeReferenceImpl( new Lazy<IType>(() => principal.Value))},
				{"role_id", new IdType("com.evteto.cis.authz.Role")},
				{"propagate", new BooleanType()}
			};
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vcenter.spbm.authorization.permissions.info", fields, typeof(PermissionsTypes.Info), validators, false, new List<String>() {
			});
		});
		/// <summary>
		/// Pairs a Permission identifier with a nested info struct, again reached through a
		/// deferred reference.
		/// </summary>
		public static Lazy<StructType> listItem = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType> {
				{"permission", new IdType("com.evteto.cis.authz.Permission")},
				{"info", new TypeReferenceImpl( new Lazy<IType>(() => info.Value))}
			};
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vcenter.spbm.authorization.permissions.list_item", fields, typeof(PermissionsTypes.ListItem), validators, false, new List<String>() {
			});
		});
		/// <summary>
		/// Has the same four fields and types as info, all required, but binds to
		/// PermissionsTypes.CreateSpec.
		/// </summary>
		public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType> {
				{"object", new IdType("com.evteto.cis.authz.Permission")},
				{"principal", new TypeReferenceImpl( new Lazy<IType>(() => principal.Value))},
				{"role_id", new IdType("com.evteto.cis.authz.Role")},
				{"propagate", new BooleanType()}
			};
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vcenter.spbm.authorization.permissions.create_spec", fields, typeof(PermissionsTypes.CreateSpec), validators, false, new List<String>() {
			});
		});
		/// <summary>
		/// Every field is wrapped in OptionalType, so an update spec may carry any subset of the
		/// four, including none.
		/// </summary>
		public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType> {
				{"object", new OptionalType(new IdType("com.evteto.cis.authz.Permission"))},
				{"principal", new OptionalType(new TypeReferenceImpl( new Lazy<IType>(() => principal.Value)))},
				{"role_id", new OptionalType(new IdType("com.evteto.cis.authz.Role"))},
				{"propagate", new OptionalType(new BooleanType())}
			};
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vcenter.spbm.authorization.permissions.update_spec", fields, typeof(PermissionsTypes.UpdateSpec), validators, false, new List<String>() {
			});
		});
		/// <summary>
		/// Items is a list of listItem structs; marker is an optional string of the same type as
		/// iterationSpec's marker.
		/// </summary>
		public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType> {
				{"items", new ListType(new TypeReferenceImpl( new Lazy<IType>(() => listItem.Value)))},
				{"marker", new OptionalType(new StringType())}
			};
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vcenter.spbm.authorization.permissions.list_result", fields, typeof(PermissionsTypes.ListResult), validators, false, new List<String>() {
			});
		});
		/// <summary>
		/// Both marker and size are optional, so an empty iteration spec is valid at the type
		/// level.
		/// </summary>
		public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType> {
				{"marker", new OptionalType(new StringType())},
				{"size", new OptionalType(new IntegerType())}
			};
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vcenter.spbm.authorization.permissions.iteration_spec", fields, typeof(PermissionsTypes.IterationSpec), validators, false, new List<String>() {
			});
		});
		/// <summary>
		/// All seven fields are optional; five are sets of identifiers or strings, while
		/// principal_type reuses the principal enum and propagate is a single optional boolean.
		/// </summary>
		public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType> {
				{"permissions", new OptionalType(new SetType(new IdType("com.evteto.cis.authz.Permission")))},
				{"object_ids", new OptionalType(new SetType(new IdType("com.evteto.cis.authz.Permission")))},
				{"user_group_names", new OptionalType(new SetType(new StringType()))},
				{"domain_names", new OptionalType(new SetType(new StringType()))},
				{"role_ids", new OptionalType(new SetType(new IdType("com.evteto.cis.authz.Role")))},
				{"principal_type", new OptionalType(new EnumType(typeof(PermissionsTypes.Principal.Type)))},
				{"propagate", new OptionalType(new BooleanType())}
			};
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vcenter.spbm.authorization.permissions.filter_spec", fields, typeof(PermissionsTypes.FilterSpec), validators, false, new List<String>() {
			});
		});
		/// <summary>
		/// Operation inputs use the generic name operation-input and bind to StructValue instead of
		/// a generated class; each field name is one parameter of the operation.
		/// </summary>
		public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType> {
				{"spec", new TypeReferenceImpl( new Lazy<IType>(() => createSpec.Value))}
			};
			List<ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
		});
		/// <summary>
		/// Create returns the identifier of a Permission resource.
		/// </summary>
		public static Lazy<IType> createOutput = new Lazy<IType>(() => {
			return new IdType("com.evteto.cis.authz.Permission");
		});
		/// <summary>
		/// Delete takes only the Permission identifier and, per deleteOutput, returns VoidType.
		/// </summary>
		public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType> {
				{"permission", new IdType("com.evteto.cis.authz.Permission")}
			};
			List<ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
		});
		public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
			return new VoidType();
		});
		/// <summary>
		/// Update needs both the target identifier and an updateSpec, whose fields are all
		/// optional.
		/// </summary>
		public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType> {
				{"permission", new IdType("com.evteto.cis.authz.Permission")},
				{"spec", new TypeReferenceImpl( new Lazy<IType>(() => updateSpec.Value))}
			};
			List<ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
		});
		/// <summary>
		/// Update, like create, returns a Permission identifier rather than the updated record.
		/// </summary>
		public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
			return new IdType("com.evteto.cis.authz.Permission");
		});
		/// <summary>
		/// Takes a single Permission identifier; the output below resolves to the info struct.
		/// </summary>
		public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType> {
				{"permission", new IdType("com.evteto.cis.authz.Permission")}
			};
			List<ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
		});
		public static Lazy<IType> get_Output = new Lazy<IType>(() => {
			return new TypeReferenceImpl( new Lazy<IType>(() => info.Value));
		});
		/// <summary>
		/// Both filter and iterate are optional, so a list call with an empty input struct is
		/// well-typed.
		/// </summary>
		public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType> {
				{"filter", new OptionalType(new TypeReferenceImpl( new Lazy<IType>(() => filterSpec.Value)))},
				{"iterate", new OptionalType(new TypeReferenceImpl( new Lazy<IType>(() => iterationSpec.Value)))}
			};
			List<ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
		});
		/// <summary>
		/// Resolves to listResult, which in turn resolves listItem and info only when those
		/// references are followed.
		/// </summary>
		public static Lazy<IType> listOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl( new Lazy<IType>(() => listResult.Value));
		});
		/// <summary>
		/// The only parameter is an optional list of strings, so the call can be made with no
		/// arguments.
		/// </summary>
		public static Lazy<StructType> getEffectivePrivilegeInput = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType> {
				{"profile_ids", new OptionalType(new ListType(new StringType()))}
			};
			List<ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
		});
		/// <summary>
		/// Output is a map from string keys to sets of strings; the same shape is returned by the
		/// per-principal variant.
		/// </summary>
		public static Lazy<IType> getEffectivePrivilegeOutput = new Lazy<IType>(() => {
			return new MapType(new StringType(), new SetType(new StringType()));
		});
		/// <summary>
		/// Adds a required principal struct ahead of the same optional profile_ids list used by
		/// getEffectivePrivilege.
		/// </summary>
		public static Lazy<StructType> getEffectivePrivilegeForPrincipalInput = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType> {
				{"principal", new TypeReferenceImpl( new Lazy<IType>(() => principal.Value))},
				{"profile_ids", new OptionalType(new ListType(new StringType()))}
			};
			List<ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
		});
		/// <summary>
		/// Builds a separate MapType instance with the same key and value types as
		/// getEffectivePrivilegeOutput.
		/// </summary>
		public static Lazy<IType> getEffectivePrivilegeForPrincipalOutput = new Lazy<IType>(() => {
			return new MapType(new StringType(), new SetType(new StringType()));
		});
	}
}

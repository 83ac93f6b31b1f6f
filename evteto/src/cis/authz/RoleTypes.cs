using System;
using System.Collections.Generic;

namespace evteto.cis.authz {

	/// <summary>
	/// <code>RoleTypes</code> class provides structures declared in the idl file.
	/// </summary>
	/// 
	public class RoleTypes {

		public RoleTypes() {
			
		}

		/// <summary>
		/// Representation of <code>RoleTypes.Info</code> structure in IDL file.
		/// </summary>
		/// 
		public sealed class Info : evteto.vapi.bindings.IStaticStructure {

			/// <summary>
			/// Field values live here, not in the underlying StructValue, until _GetDataValue
			/// copies them across, so setters alone never change what gets sent.
			/// </summary>
			private string id;
			private string name;
			private string description;
			private List<string> privilegeId;
			private global::System.Uri tenant;
			private bool system;

			/// <summary>
			/// Kept across calls and written into by _GetDataValue, so fields absent from this
			/// binding survive a round trip through this instance.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			public Info()
				: this(CreateEmptyStructValue()) {
			}
			
			/// <summary>
			/// Constructs a Info instance with the
			/// originally given underlying StructValue instance.
			/// </summary>
			/// <param name="origStructValue">
			/// Underlying structure value associated with this instance.
			/// </param>
			private Info(evteto.vapi.data.StructValue origStructValue) {
				// The only way to build an Info without a backing value; a null here fails at once
				// instead of on the first _GetDataValue.
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				} else {
					__origStructValue = origStructValue;
				}
			}
			
			/// <summary>
			/// Get id of the role.
			/// </summary>
			/// <return>
			/// id
			/// </return>
			/// 
			public string GetId() {
				return id;
			}
			
			/// <summary>
			/// Sets value for id.
			/// </summary>
			/// <param name="id">
			/// id
			/// </param>
			/// 
			public void SetId(string id) {
				this.id = id;
			}
			
			/// <summary>
			/// Get name should be prefixed with "com.evteto." If not authorization service API will set that prefix. The name should be unique.
			/// </summary>
			/// <return>
			/// name
			/// </return>
			/// 
			public string GetName() {
				return name;
			}
			
			/// <summary>
			/// Sets value for name.
			/// </summary>
			/// <param name="name">
			/// name
			/// </param>
			/// 
			public void SetName(string name) {
				this.name = name;
			}
			
			/// <summary>
			/// Get description of the role.
			/// </summary>
			/// <return>
			/// description
			/// </return>
			/// 
			public string GetDescription() {
				return description;
			}
			
			/// <summary>
			/// Sets value for description.
			/// </summary>
			/// <param name="description">
			/// description
			/// </param>
			/// 
			public void SetDescription(string description) {
				this.description = description;
			}
			
			/// <summary>
			/// Get set of privileges in the role. This is a list of unique privilege ids.
			/// </summary>
			/// <return>
			/// privilegeId
			/// </return>
			/// 
			public List<string> GetPrivilegeId() {
				// The list is handed out as is, so changes made by the caller show up in this Info
				// and in the next _GetDataValue.
				return privilegeId;
			}
			
			/// <summary>
			/// Sets value for privilegeId.
			/// </summary>
			/// <param name="privilegeId">
			/// privilegeId
			/// </param>
			/// 
			public void SetPrivilegeId(List<string> privilegeId) {
				this.privilegeId = privilegeId;
			}
			
			/// <summary>
			/// Get tenant owning the role. Tenant is a workspace ONE SaaS related entity.
			/// </summary>
			/// <return>
			/// tenant
			/// </return>
			/// 
			public global::System.Uri GetTenant() {
				return tenant;
			}
			
			/// <summary>
			/// Sets value for tenant.
			/// </summary>
			/// <param name="tenant">
			/// tenant
			/// </param>
			/// 
			public void SetTenant(global::System.Uri tenant) {
				this.tenant = tenant;
			}
			
			/// <summary>
			/// Get flag to indicate that the role is system one. Such roles cannot be deleted or updated. They are created by authorization services.
			/// </summary>
			/// <return>
			/// system
			/// </return>
			/// 
			public bool GetSystem() {
				// Defaults to false when never set, since it is a plain bool with no optional
				// state.
				return system;
			}
			
			/// <summary>
			/// Sets value for system.
			/// </summary>
			/// <param name="system">
			/// system
			/// </param>
			/// 
			public void SetSystem(bool system) {
				this.system = system;
			}

			public evteto.vapi.bindings.type.StructType _GetType() {
				return RoleDefinitions.info.Value;
			}
			
			/// <summary>
			/// Overwrites every field of the stored StructValue from the current fields each time,
			/// so repeated calls return the same mutated object, not a copy.
			/// </summary>
			public evteto.vapi.data.StructValue _GetDataValue() {
				// Field names here use the wire spelling, as in "privilege_id", and must match the
				// entries in the type definition used by GetField.
				__origStructValue.SetField(
					"id",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
				__origStructValue.SetField(
					"name",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
				__origStructValue.SetField(
					"description",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
				__origStructValue.SetField(
					"privilege_id",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(privilegeId, _GetType().GetField("privilege_id")));
				__origStructValue.SetField(
					"tenant",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(tenant, _GetType().GetField("tenant")));
				__origStructValue.SetField(
					"system",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(system, _GetType().GetField("system")));
				return __origStructValue;
			}

			/// <summary>
			/// Validation runs on the freshly synced data value, so it checks the current fields
			/// and also updates the backing StructValue as a side effect.
			/// </summary>
			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}

			/// <summary>
			/// Checks the name carried by the stored StructValue, which is the Info struct name
			/// when built through the public constructor.
			/// </summary>
			public bool _HasTypeNameOf<T_TYPE>() where T_TYPE : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T_TYPE>(__origStructValue);
			}

			public T_STRUCTURE _ConvertTo<T_STRUCTURE>() where T_STRUCTURE : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T_STRUCTURE>(this);
			}
			
			/// <summary>
			/// Equality and hashing are delegated together, so the two stay consistent for use as
			/// dictionary keys as long as fields are not changed afterward.
			/// </summary>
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
			/// Uses the struct name from the shared definition so the empty value carries the same
			/// name that _GetType reports.
			/// </summary>
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(RoleDefinitions.info.Value.Name);
			}
			
			/// <summary>
			/// Builder for <code>Info</code>.
			/// <para>
			/// Required properties which must be provided in the constructor:
			/// <ul>
			/// <li><code>id</code>
			/// <li><code>RoleTypes.id</code>
			/// <li><code>name</code>
			/// <li><code>RoleTypes.name</code>
			/// <li><code>description</code>
			/// <li><code>RoleTypes.description</code>
			/// <li><code>privilegeId</code>
			/// <li><code>RoleTypes.privilege_id</code>
			/// <li><code>system</code>
			/// <li><code>RoleTypes.system</code>
			/// </ul>
			/// </para>
			/// </summary>
			///
			public sealed class Builder {
				private string id;
				private string name;
				private string description;
				private List<string> privilegeId;
				private global::System.Uri tenant;
				private bool system;
				
				/// <summary>
				/// Arguments are stored without checks; null or empty values pass through to Build
				/// and are caught only by _Validate, if at all.
				/// </summary>
				public Builder(string id, string name, string description, List<string> privilegeId, bool system) {
					this.id = id;
					this.name = name;
					this.description = description;
					// Stores the caller's list reference, so the built Info shares it with whoever
					// passed it in.
					this.privilegeId = privilegeId;
					this.system = system;
				}
				
				/// <summary>
				/// Set <code>tenant</code> webreference to the tenant owning the role. For optional <code>RoleTypes.tenant</code> property.
				/// </summary>
				/// 
				/// <param name="tenant">
				/// webreference to the tenant owning the role.
				/// </param>
				/// <returns>
				/// Builder instance for construction of <code>Info</code>.
				/// </returns>
				///
				public Info.Builder SetTenant(global::System.Uri tenant) {
					this.tenant = tenant;
					return this;
				}
				
				/// <summary>
				/// Builds a new <code>Info</code> instance
				/// </summary>
				/// 
				/// <returns>
				/// <code>Info</code> instance.
				/// </returns>
				///
				public Info Build() {
					Info result = new Info();
					result.SetId(id);
					result.SetName(name);
					result.SetDescription(description);
					result.SetPrivilegeId(privilegeId);
					// Tenant stays null when SetTenant was never called.
					result.SetTenant(tenant);
					result.SetSystem(system);
					return result;
				}
			}
		}

		/// <summary>
		/// Representation of <code>RoleTypes.CreateSpec</code> structure in IDL file.
		/// </summary>
		/// 
		public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

			private string name;
			private string description;
			private List<string> privilegeId;
			private global::System.Uri tenant;

			/// <summary>
			/// Holds the value that _GetDataValue fills in and returns; it is never replaced after
			/// construction.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			public CreateSpec()
				: this(CreateEmptyStructValue()) {
			}
			
			/// <summary>
			/// Constructs a CreateSpec instance with the
			/// originally given underlying StructValue instance.
			/// </summary>
			/// <param name="origStructValue">
			/// Underlying structure value associated with this instance.
			/// </param>
			private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				} else {
					__origStructValue = origStructValue;
				}
			}
			
			/// <summary>
			/// Get name should be prefixed with "com.evteto." If not authorization service API will set that prefix. The name should be unique.
			/// </summary>
			/// <return>
			/// name
			/// </return>
			/// 
			public string GetName() {
				return name;
			}
			
			/// <summary>
			/// Sets value for name.
			/// </summary>
			/// <param name="name">
			/// name
			/// </param>
			/// 
			public void SetName(string name) {
				this.name = name;
			}
			
			/// <summary>
			/// Get name description of the role.
			/// </summary>
			/// <return>
			/// description
			/// </return>
			/// 
			public string GetDescription() {
				return description;
			}
			
			/// <summary>
			/// Sets value for description.
			/// </summary>
			/// <param name="description">
			/// description
			/// </param>
			/// 
			public void SetDescription(string description) {
				this.description = description;
			}
			
			/// <summary>
			/// Get set of privileges included in the role. This is a list of unique privilege ids.
			/// </summary>
			/// <return>
			/// privilegeId
			/// </return>
			/// 
			public List<string> GetPrivilegeId() {
				return privilegeId;
			}
			
			/// <summary>
			/// Sets value for privilegeId.
			/// </summary>
			/// <param name="privilegeId">
			/// privilegeId
			/// </param>
			/// 
			public void SetPrivilegeId(List<string> privilegeId) {
				this.privilegeId = privilegeId;
			}
			
			/// <summary>
			/// Get optional reference to the tenant owning the role.
			/// </summary>
			/// <return>
			/// tenant
			/// </return>
			/// 
			public global::System.Uri GetTenant() {
				return tenant;
			}
			
			/// <summary>
			/// Sets value for tenant.
			/// </summary>
			/// <param name="tenant">
			/// tenant
			/// </param>
			/// 
			public void SetTenant(global::System.Uri tenant) {
				this.tenant = tenant;
			}

			public evteto.vapi.bindings.type.StructType _GetType() {
				return RoleDefinitions.createSpec.Value;
			}
			
			/// <summary>
			/// Only the four fields of this spec are written; any other fields already present in
			/// the stored value stay untouched.
			/// </summary>
			public evteto.vapi.data.StructValue _GetDataValue() {
				__origStructValue.SetField(
					"name",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
				__origStructValue.SetField(
					"description",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
				__origStructValue.SetField(
					"privilege_id",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(privilegeId, _GetType().GetField("privilege_id")));
				__origStructValue.SetField(
					"tenant",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(tenant, _GetType().GetField("tenant")));
				return __origStructValue;
			}

			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}

			public bool _HasTypeNameOf<T_TYPE>() where T_TYPE : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T_TYPE>(__origStructValue);
			}

			public T_STRUCTURE _ConvertTo<T_STRUCTURE>() where T_STRUCTURE : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T_STRUCTURE>(this);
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
			/// Named after the createSpec definition so that _HasTypeNameOf matches CreateSpec.
			/// </summary>
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(RoleDefinitions.createSpec.Value.Name);
			}
			
			/// <summary>
			/// Builder for <code>CreateSpec</code>.
			/// <para>
			/// Required properties which must be provided in the constructor:
			/// <ul>
			/// <li><code>name</code>
			/// <li><code>RoleTypes.name</code>
			/// <li><code>description</code>
			/// <li><code>RoleTypes.description</code>
			/// <li><code>privilegeId</code>
			/// <li><code>RoleTypes.privilege_id</code>
			/// </ul>
			/// </para>
			/// </summary>
			///
			public sealed class Builder {
				private string name;
				private string description;
				private List<string> privilegeId;
				private global::System.Uri tenant;
				
				/// <summary>
				/// Name, description and privilege ids are required for creation, unlike UpdateSpec
				/// where all three are optional.
				/// </summary>
				public Builder(string name, string description, List<string> privilegeId) {
					this.name = name;
					this.description = description;
					this.privilegeId = privilegeId;
				}
				
				/// <summary>
				/// Set <code>tenant</code> webreference to the tenant owning the role. For optional <code>RoleTypes.tenant</code> property.
				/// </summary>
				/// 
				/// <param name="tenant">
				/// webreference to the tenant owning the role.
				/// </param>
				/// <returns>
				/// Builder instance for construction of <code>CreateSpec</code>.
				/// </returns>
				///
				public CreateSpec.Builder SetTenant(global::System.Uri tenant) {
					this.tenant = tenant;
					return this;
				}
				
				/// <summary>
				/// Builds a new <code>CreateSpec</code> instance
				/// </summary>
				/// 
				/// <returns>
				/// <code>CreateSpec</code> instance.
				/// </returns>
				///
				public CreateSpec Build() {
					// Tenant is set even when null, which leaves the default of a fresh CreateSpec
					// unchanged.
					CreateSpec result = new CreateSpec();
					result.SetName(name);
					result.SetDescription(description);
					result.SetPrivilegeId(privilegeId);
					result.SetTenant(tenant);
					return result;
				}
			}
		}

		/// <summary>
		/// Representation of <code>RoleTypes.UpdateSpec</code> structure in IDL file.
		/// </summary>
		/// 
		public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {

			private string name;
			private string description;
			private List<string> privilegeId;

			private readonly evteto.vapi.data.StructValue __origStructValue;

			public UpdateSpec()
				: this(CreateEmptyStructValue()) {
			}
			
			/// <summary>
			/// Constructs a UpdateSpec instance with the
			/// originally given underlying StructValue instance.
			/// </summary>
			/// <param name="origStructValue">
			/// Underlying structure value associated with this instance.
			/// </param>
			private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				} else {
					__origStructValue = origStructValue;
				}
			}
			
			/// <summary>
			/// Get name should be prefixed with "com.evteto." If not authorization service API will set that prefix. The name should be unique.
			/// </summary>
			/// <return>
			/// name
			/// </return>
			/// 
			public string GetName() {
				return name;
			}
			
			/// <summary>
			/// Sets value for name.
			/// </summary>
			/// <param name="name">
			/// name
			/// </param>
			/// 
			public void SetName(string name) {
				this.name = name;
			}
			
			/// <summary>
			/// Get description of the role.
			/// </summary>
			/// <return>
			/// description
			/// </return>
			/// 
			public string GetDescription() {
				return description;
			}
			
			/// <summary>
			/// Sets value for description.
			/// </summary>
			/// <param name="description">
			/// description
			/// </param>
			/// 
			public void SetDescription(string description) {
				this.description = description;
			}
			
			/// <summary>
			/// Get set of privileges included in the role. This is a list of unique privilege ids.
			/// </summary>
			/// <return>
			/// privilegeId
			/// </return>
			/// 
			public List<string> GetPrivilegeId() {
				return privilegeId;
			}
			
			/// <summary>
			/// Sets value for privilegeId.
			/// </summary>
			/// <param name="privilegeId">
			/// privilegeId
			/// </param>
			/// 
			public void SetPrivilegeId(List<string> privilegeId) {
				this.privilegeId = privilegeId;
			}

			public evteto.vapi.bindings.type.StructType _GetType() {
				return RoleDefinitions.updateSpec.Value;
			}
			
			/// <summary>
			/// Every field is written on each call, including nulls, so a field cleared with a
			/// setter is cleared in the backing value too.
			/// </summary>
			public evteto.vapi.data.StructValue _GetDataValue() {
				__origStructValue.SetField(
					"name",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
				__origStructValue.SetField(
					"description",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
				__origStructValue.SetField(
					"privilege_id",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(privilegeId, _GetType().GetField("privilege_id")));
				return __origStructValue;
			}

			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}

			public bool _HasTypeNameOf<T_TYPE>() where T_TYPE : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T_TYPE>(__origStructValue);
			}

			public T_STRUCTURE _ConvertTo<T_STRUCTURE>() where T_STRUCTURE : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T_STRUCTURE>(this);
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

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(RoleDefinitions.updateSpec.Value.Name);
			}
			
			/// <summary>
			/// Builder for <code>UpdateSpec</code>.
			/// </summary>
			///
			public sealed class Builder {
				private string name;
				private string description;
				private List<string> privilegeId;
				
				/// <summary>
				/// No required arguments: any subset of name, description and privilege ids can be
				/// set, including none at all.
				/// </summary>
				public Builder() {
				}
				
				/// <summary>
				/// Set <code>name</code> about the name should be prefixed with "com.evteto." If not authorization service API will set that prefix. The name should be unique. For optional <code>RoleTypes.name</code> property.
				/// </summary>
				/// 
				/// <param name="name">
				/// about the name should be prefixed with "com.evteto." If not authorization service API will set that prefix. The name should be unique.
				/// </param>
				/// <returns>
				/// Builder instance for construction of <code>UpdateSpec</code>.
				/// </returns>
				///
				public UpdateSpec.Builder SetName(string name) {
					this.name = name;
					return this;
				}
				
				/// <summary>
				/// Set <code>description</code> about the description of the role. For optional <code>RoleTypes.description</code> property.
				/// </summary>
				/// 
				/// <param name="description">
				/// about the description of the role.
				/// </param>
				/// <returns>
				/// Builder instance for construction of <code>UpdateSpec</code>.
				/// </returns>
				///
				public UpdateSpec.Builder SetDescription(string description) {
					this.description = description;
					return this;
				}
				
				/// <summary>
				/// Set <code>privilegeId</code> about the set of privileges included in the role. This is a list of unique privilege ids. For optional <code>privilegeId</code> property.
				/// </summary>
				/// 
				/// <param name="privilegeId">
				/// about the set of privileges included in the role. This is a list of unique privilege ids.
				/// </param>
				/// <returns>
				/// Builder instance for construction of <code>UpdateSpec</code>.
				/// </returns>
				///
				public UpdateSpec.Builder SetPrivilegeId(List<string> privilegeId) {
					this.privilegeId = privilegeId;
					return this;
				}
				
				/// <summary>
				/// Builds a new <code>UpdateSpec</code> instance
				/// </summary>
				/// 
				/// <returns>
				/// <code>UpdateSpec</code> instance.
				/// </returns>
				///
				public UpdateSpec Build() {
					// Unset builder fields carry over as null.
					UpdateSpec result = new UpdateSpec();
					result.SetName(name);
					result.SetDescription(description);
					result.SetPrivilegeId(privilegeId);
					return result;
				}
			}
		}
	}
}

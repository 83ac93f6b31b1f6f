/*
 * Builds the lazily created type descriptors for a projects service: the filter, project-info,
 * list-result and info structures, plus the input and output types of its list and get operations,
 * which ProjectsStub reads through each field's Value. Nested fields point at other descriptors
 * through TypeReferenceImpl over a Lazy. The target is looked up only when that reference is
 * resolved, so a field may name a descriptor declared later in the class. Each Lazy builds its
 * descriptor once, on first Value access.
 */
using System;









namespace evteto.vcenter.network {

	public class ProjectsDefinitions {
		/// <summary>
		/// Every field here is wrapped in OptionalType over a SetType, so ids, names and
		/// external_ids may each be left out. The ids field is typed as project identifiers, not
		/// plain strings.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
			return new evteto.vapi.bindings.type.StructType(
		        "com.evteto.vcenter.network.projects.filter_spec",
		        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
									{"ids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.network.project")))},
									{"names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))},
									{"external_ids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))},
							},
						typeof(evteto.vcenter.network.ProjectsTypes.FilterSpec),
						null,
		                false,
		                new System.Collections.Generic.List<String>() {
						});
		});


		/// <summary>
		/// Unlike filterSpec, none of these three fields is wrapped in OptionalType, so id, name
		/// and external_id are all required.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> projectInfo =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
			return new evteto.vapi.bindings.type.StructType(
		        "com.evteto.vcenter.network.projects.project_info",
		        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
									{"id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.network.project")},
									{"name", new evteto.vapi.bindings.type.StringType()},
									{"external_id", new evteto.vapi.bindings.type.StringType()},
							},
						typeof(evteto.vcenter.network.ProjectsTypes.ProjectInfo),
						null,
		                false,
		                new System.Collections.Generic.List<String>() {
						});
		});


		/// <summary>
		/// Each element of projects is an info structure that wraps a project info, not a project
		/// info directly. It refers to info, which is declared below, through a lazy reference, so
		/// info is not resolved while this descriptor is built.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> listResult =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
			return new evteto.vapi.bindings.type.StructType(
		        "com.evteto.vcenter.network.projects.list_result",
		        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
									{"projects", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; })))},
							},
						typeof(evteto.vcenter.network.ProjectsTypes.ListResult),
						null,
		                false,
		                new System.Collections.Generic.List<String>() {
						});
		});


		/// <summary>
		/// Its single project field resolves to projectInfo only when the reference is followed.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> info =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
			return new evteto.vapi.bindings.type.StructType(
		        "com.evteto.vcenter.network.projects.info",
		        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
									{"project", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return projectInfo.Value; }))},
							},
						typeof(evteto.vcenter.network.ProjectsTypes.Info),
						null,
		                false,
		                new System.Collections.Generic.List<String>() {
						});
		});


		/// <summary>
		/// The input to list is named "operation-input" and bound to StructValue, not to a
		/// ProjectsTypes class. Its filter field is optional, while get_Input's project field is
		/// not.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> listInput =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
			return new evteto.vapi.bindings.type.StructType(
		        "operation-input",
		        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
									{"filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return filterSpec.Value; })))},
							},
						typeof(evteto.vapi.data.StructValue),
						null,
		                false,
		                null);
		});


		/// <summary>
		/// The output of list is a reference to listResult, typed as IType, so it can be resolved
		/// apart from the structure itself.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.IType> listOutput =
			new Lazy<evteto.vapi.bindings.type.IType>(() => {
			return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return listResult.Value; }));
		});


		/// <summary>
		/// The input to get has one required field, the project identifier, and is typed with the
		/// same identifier kind as projectInfo's id.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
			return new evteto.vapi.bindings.type.StructType(
		        "operation-input",
		        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
									{"project", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.network.project")},
							},
						typeof(evteto.vapi.data.StructValue),
						null,
		                false,
		                null);
		});


		/// <summary>
		/// The output of get resolves to info, the same shape as each element of listResult's
		/// projects list, so get and list describe a project the same way.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
			new Lazy<evteto.vapi.bindings.type.IType>(() => {
			return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }));
		});
	}
}

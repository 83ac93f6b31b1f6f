/*
 * Defines the data structures for listing and fetching network projects: a filter with optional
 * id, name and external-id sets, a single project record, a wrapper that holds that record under a
 * project field, and a list result of those wrappers. Each structure keeps its values in plain C#
 * fields and also owns a StructValue, created empty under the type name from ProjectsDefinitions.
 * _GetDataValue copies the fields into that StructValue under their wire names and returns it, and
 * _Validate, equality, hashing and string conversion go through BindingsUtil. Each structure has a
 * nested Builder that fills a fresh instance through its setters.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

using evteto.vcenter.network;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.network {
/// <summary>
/// ProjectsTypes has no members of its own; it only groups the four nested structure classes.
/// </summary>
public class ProjectsTypes {
    /// <summary>
    /// Nothing here checks the three sets, and any of them may stay null; only _Validate compares
    /// them against the definition. Because they are HashSets, an id added twice is kept once.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure {


        /// <summary>
        /// Starts from an empty StructValue named after the filter-spec definition, so the wrapped
        /// value carries its type name before any field is set.
        /// </summary>
        public FilterSpec()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null is rejected because every later SetField call and every BindingsUtil helper uses
        /// the wrapped value without checking it.
        /// </summary>
        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private global::System.Collections.Generic.HashSet<string> ids;
        public global::System.Collections.Generic.HashSet<string> GetIds() {
            return ids;
        }

        /// <summary>
        /// The caller's set reference is stored, not a copy, so later changes the caller makes to
        /// that set appear in this filter and in the next _GetDataValue result.
        /// </summary>
        public void SetIds(global::System.Collections.Generic.HashSet<string> ids) {
            this.ids = ids;
        }

        private global::System.Collections.Generic.HashSet<string> names;
        public global::System.Collections.Generic.HashSet<string> GetNames() {
            return names;
        }

        public void SetNames(global::System.Collections.Generic.HashSet<string> names) {
            this.names = names;
        }

        private global::System.Collections.Generic.HashSet<string> externalIds;
        public global::System.Collections.Generic.HashSet<string> GetExternalIds() {
            return externalIds;
        }

        public void SetExternalIds(global::System.Collections.Generic.HashSet<string> externalIds) {
            this.externalIds = externalIds;
        }

        /// <summary>
        /// This value backs all the underscore methods. Because the field is readonly, each
        /// _GetDataValue call updates the same StructValue object in place rather than replacing
        /// it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// The definition is created the first time any caller reads the Lazy value and is reused
        /// after that.
        /// </summary>
        public StructType _GetType() {
            return ProjectsDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Copies the current field values into the wrapped StructValue, converting each one with
        /// the type of the matching field from the definition, and returns that same object, so the
        /// result aliases this instance. Each key string, such as "external_ids" for externalIds,
        /// both names the entry and looks up its field type, so it must match a field name in the
        /// definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "ids",
                BindingsUtil.ToDataValue(ids,
                    _GetType().GetField("ids")));
            __origStructValue.SetField(
                "names",
                BindingsUtil.ToDataValue(names,
                    _GetType().GetField("names")));
            __origStructValue.SetField(
                "external_ids",
                BindingsUtil.ToDataValue(externalIds,
                    _GetType().GetField("external_ids")));
            return __origStructValue;
        }

        /**
         * Validates this structure.
         */
        public void _Validate() {
            // Validation runs on a freshly refreshed value, so it always sees the current fields
            // without a separate _GetDataValue call first.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the wrapped value as it is, without copying the fields into it first; the type
        /// name it carries is fixed when the value is created.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the provided {@link IStructure} instance to this IStaticStructure subclass.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the wrapped value as it was last written; fields changed since the last
            // _GetDataValue or _Validate call are not copied into it here.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Runs once for each new instance, so each structure owns its own StructValue and no two
        /// instances share one.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProjectsDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// The class <code>FilterSpec.Builder</code> is a builder for
        /// instances of type {@link ProjectsTypes.FilterSpec}
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// All three values are optional, so the builder starts empty and each setter returns
            /// the builder for chaining; any value left unset stays null in the built filter.
            /// </summary>
            public Builder() {
            }

            private global::System.Collections.Generic.HashSet<string> ids;

            public FilterSpec.Builder SetIds(global::System.Collections.Generic.HashSet<string> ids) {
                this.ids = ids;
                return this;
            }

            private global::System.Collections.Generic.HashSet<string> names;

            public FilterSpec.Builder SetNames(global::System.Collections.Generic.HashSet<string> names) {
                this.names = names;
                return this;
            }

            private global::System.Collections.Generic.HashSet<string> externalIds;

            public FilterSpec.Builder SetExternalIds(global::System.Collections.Generic.HashSet<string> externalIds) {
                this.externalIds = externalIds;
                return this;
            }



            /// <summary>
            /// The method builds a {@link ProjectsTypes.FilterSpec} instance.
            /// </summary>
            /// <returns>
            /// This method returns an instance of {@link ProjectsTypes.FilterSpec}.
            /// </returns>
            public FilterSpec Build() {
                // Each call makes a new FilterSpec, but the sets are passed by reference, so two
                // filters built from one builder share the same set objects.
                FilterSpec temp = new FilterSpec();
                temp.SetIds(this.ids);
                temp.SetNames(this.names);
                temp.SetExternalIds(this.externalIds);
                return temp;
            }
        }

    }

    /// <summary>
    /// Holds one project's id, name and external id as strings. Unlike the filter's builder, its
    /// builder takes all three in the constructor and has no setters.
    /// </summary>
    public sealed class ProjectInfo : IStaticStructure {


        public ProjectInfo()
            : this(CreateEmptyStructValue()) {
        }

        private ProjectInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private string id;
        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        private string name;
        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        private string externalId;
        public string GetExternalId() {
            return externalId;
        }

        public void SetExternalId(string externalId) {
            this.externalId = externalId;
        }

        private readonly StructValue __origStructValue;

        public StructType _GetType() {
            return ProjectsDefinitions.projectInfo.Value;
        }

        /// <summary>
        /// Follows the same refresh-and-return steps as the filter. The three strings go under
        /// "id", "name" and "external_id", each converted with that field's type from the
        /// project-info definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "id",
                BindingsUtil.ToDataValue(id,
                    _GetType().GetField("id")));
            __origStructValue.SetField(
                "name",
                BindingsUtil.ToDataValue(name,
                    _GetType().GetField("name")));
            __origStructValue.SetField(
                "external_id",
                BindingsUtil.ToDataValue(externalId,
                    _GetType().GetField("external_id")));
            return __origStructValue;
        }

        /**
         * Validates this structure.
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the provided {@link IStructure} instance to this IStaticStructure subclass.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProjectsDefinitions.projectInfo.Value.Name);
        }

        /// <summary>
        /// The class <code>ProjectInfo.Builder</code> is a builder for
        /// instances of type {@link ProjectsTypes.ProjectInfo}
        /// </summary>
        public sealed class Builder {

            private string id;
            private string name;
            private string externalId;

            /// <summary>
            /// The constructor.
            /// </summary>
            public Builder(string id, string name, string externalId) {
                this.id = id;
                this.name = name;
                this.externalId = externalId;
            }



            /// <summary>
            /// The method builds a {@link ProjectsTypes.ProjectInfo} instance.
            /// </summary>
            /// <returns>
            /// This method returns an instance of {@link ProjectsTypes.ProjectInfo}.
            /// </returns>
            public ProjectInfo Build() {
                // Creates a fresh ProjectInfo on each call; the builder cannot change its values
                // after construction, so every instance it builds gets the same three strings.
                ProjectInfo temp = new ProjectInfo();
                temp.SetId(this.id);
                temp.SetName(this.name);
                temp.SetExternalId(this.externalId);
                return temp;
            }
        }

    }

    /// <summary>
    /// Holds the projects returned by a list call as Info wrappers, each carrying one ProjectInfo,
    /// so a caller reaches a project's id through GetProjects()[i].GetProject().GetId().
    /// </summary>
    public sealed class ListResult : IStaticStructure {


        public ListResult()
            : this(CreateEmptyStructValue()) {
        }

        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private global::System.Collections.Generic.List<ProjectsTypes.Info> projects;
        /// <summary>
        /// Information about projects in the compute stack.
        /// </summary>
        public global::System.Collections.Generic.List<ProjectsTypes.Info> GetProjects() {
            return this.projects;
        }

        /// <summary>
        /// Information about projects in the compute stack.
        /// </summary>
        public void SetProjects(global::System.Collections.Generic.List<ProjectsTypes.Info> projects) {
            // The list reference is stored as given, so items the caller adds to that list later
            // also appear in this result.
            this.projects = projects;
        }

        private readonly StructValue __origStructValue;

        public StructType _GetType() {
            return ProjectsDefinitions.listResult.Value;
        }

        /// <summary>
        /// The whole list is converted as one value under "projects", using that field's type from
        /// the list-result definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "projects",
                BindingsUtil.ToDataValue(this.projects,
                    _GetType().GetField("projects")));
            return __origStructValue;
        }

        /**
         * Validates this structure.
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the provided {@link IStructure} instance to this IStaticStructure subclass.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProjectsDefinitions.listResult.Value.Name);
        }

        /// <summary>
        /// The class <code>ListResult.Builder</code> is a builder for
        /// instances of type {@link ProjectsTypes.ListResult}
        /// </summary>
        public sealed class Builder {

            private global::System.Collections.Generic.List<ProjectsTypes.Info> projects;

            /// <summary>
            /// The constructor.
            /// </summary>
            /// <param name="projects">
            /// Information about projects in the compute stack.
            /// </param>
            public Builder(global::System.Collections.Generic.List<ProjectsTypes.Info> projects) {
                this.projects = projects;
            }



            /// <summary>
            /// The method builds a {@link ProjectsTypes.ListResult} instance.
            /// </summary>
            /// <returns>
            /// This method returns an instance of {@link ProjectsTypes.ListResult}.
            /// </returns>
            public ListResult Build() {
                // A null list given to the builder is stored as null; nothing here checks it, and
                // only _Validate compares it against the definition.
                ListResult temp = new ListResult();
                temp.SetProjects(this.projects);
                return temp;
            }
        }

    }

    /// <summary>
    /// Adds one level of nesting around ProjectInfo under the field name "project"; this is the
    /// element type of the list in ListResult.
    /// </summary>
    public sealed class Info : IStaticStructure {


        public Info()
            : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private ProjectsTypes.ProjectInfo project;
        /// <summary>
        /// Network related information for combined compute stack project.
        /// </summary>
        public ProjectsTypes.ProjectInfo GetProject() {
            return project;
        }

        /// <summary>
        /// Network related information for combined compute stack project.
        /// </summary>
        public void SetProject(ProjectsTypes.ProjectInfo project) {
            this.project = project;
        }

        private readonly StructValue __origStructValue;

        public StructType _GetType() {
            return ProjectsDefinitions.info.Value;
        }

        /// <summary>
        /// The nested ProjectInfo is handed to BindingsUtil with the "project" field type, and the
        /// converted result is stored under "project".
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "project",
                BindingsUtil.ToDataValue(project,
                    _GetType().GetField("project")));
            return __origStructValue;
        }

        /**
         * Validates this structure.
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the provided {@link IStructure} instance to this IStaticStructure subclass.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProjectsDefinitions.info.Value.Name);
        }

        /// <summary>
        /// The class <code>Info.Builder</code> is a builder for
        /// instances of type {@link ProjectsTypes.Info}
        /// </summary>
        public sealed class Builder {

            private ProjectsTypes.ProjectInfo project;

            /// <summary>
            /// The constructor.
            /// </summary>
            /// <param name="project">
            /// Network related information for combined compute stack project.
            /// </param>
            public Builder(ProjectsTypes.ProjectInfo project) {
                this.project = project;
            }



            /// <summary>
            /// The method builds a {@link ProjectsTypes.Info} instance.
            /// </summary>
            /// <returns>
            /// This method returns an instance of {@link ProjectsTypes.Info}.
            /// </returns>
            public Info Build() {
                // The ProjectInfo reference is shared, not copied, so the built Info and the
                // caller who passed it to the builder hold the same object.
                Info temp = new Info();
                temp.SetProject(this.project);
                return temp;
            }
        }

    }
  }
}
#pragma warning restore 1591

using System;
using System.Collections.Generic;

namespace evteto.vcenter.network.projects {
    /// <summary>
    /// Holds the data structures used by the vpcs operations. Each nested class keeps a StructValue
    /// named after its definition in VpcsDefinitions and copies its typed fields into it on demand.
    /// </summary>
    public class VpcsTypes {

        public VpcsTypes() {
        }



        /// <summary>
        /// Filter for List. Each set is stored by reference, not copied. Changing a set after
        /// SetIds, SetNames or SetExternalIds changes what the next _GetDataValue sends.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            
            private HashSet<string> ids;
            private HashSet<string> names;
            private HashSet<string> externalIds;
            /// <summary>
            /// Created once per instance and never replaced. _GetDataValue writes into this same
            /// object, so every call returns the same instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue that carries the filterSpec definition's name; all
            /// three sets begin as null.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Getter method for ids field.
            /// </summary>
            public HashSet<string> GetIds() {
                return ids;
            }

            /// <summary>
            /// Setter method for ids field.
            /// </summary>
            public void SetIds(HashSet<string> ids) {
                this.ids = ids;
            }

            /// <summary>
            /// Getter method for names field.
            /// </summary>
            public HashSet<string> GetNames() {
                return names;
            }

            /// <summary>
            /// Setter method for names field.
            /// </summary>
            public void SetNames(HashSet<string> names) {
                this.names = names;
            }

            /// <summary>
            /// Getter method for externalIds field.
            /// </summary>
            public HashSet<string> GetExternalIds() {
                return externalIds;
            }

            /// <summary>
            /// Setter method for externalIds field.
            /// </summary>
            public void SetExternalIds(HashSet<string> externalIds) {
                this.externalIds = externalIds;
            }

            /// <summary>
            /// Null is rejected with NullReferenceException rather than ArgumentNullException.
            /// Every other member reads this field without checking it.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VpcsDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Copies the current fields into the held StructValue on every call, overwriting
            /// earlier values, and returns that same object. A result taken earlier therefore
            /// changes when this runs again. The wire name external_ids differs from the C# field
            /// name and must match the definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(ids, _GetType().GetField("ids")));
                __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
                __origStructValue.SetField("external_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(externalIds, _GetType().GetField("external_ids")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on freshly synced data, so as a side effect it also updates the held
            /// StructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks if the {@link StructResult} associated with the structure is of
            /// the specified type
            /// </summary>
            /// <typeparam name="T">
            /// Binding class for the structure type to be matched with the
            /// structure type name in the StructValue
            /// </typeparam>
            /// <returns>
            /// true if the structure type name corresponds to the structure type
            /// of T. Otherwise, false.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the name of the held StructValue, which is fixed at construction;
                // _GetDataValue only sets fields and never changes it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>( __origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>( this);
            }
            /// <summary>
            /// Equality and hash code are both computed by BindingsUtil; change them together so
            /// that equal objects keep equal hash codes.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return (new evteto.vapi.data.StructValue(VpcsDefinitions.filterSpec.Value.Name));
            }


            /// <summary>
            /// Setters are optional and chainable; any field never set stays null in the built
            /// FilterSpec.
            /// </summary>
            public sealed class Builder {
                
                private HashSet<string> ids;
                private HashSet<string> names;
                private HashSet<string> externalIds;
                public Builder() {
                }
                /// <summary>
                /// Setter for ids.
                /// </summary>
                public FilterSpec.Builder SetIds(HashSet<string> ids) {
                    this.ids = ids;
                    return this;
                }
                /// <summary>
                /// Setter for names.
                /// </summary>
                public FilterSpec.Builder SetNames(HashSet<string> names) {
                    this.names = names;
                    return this;
                }
                /// <summary>
                /// Setter for externalIds.
                /// </summary>
                public FilterSpec.Builder SetExternalIds(HashSet<string> externalIds) {
                    this.externalIds = externalIds;
                    return this;
                }

                /// <summary>
                /// Build {@link FilterSpec} using the attribute set.
                /// </summary>
                /// <returns>
                /// An instance of {@link FilterSpec}
                /// </returns>
                public FilterSpec Build() {
                    // Each Build returns a new FilterSpec, but the sets are passed by reference.
                    // FilterSpecs built from one builder therefore share the same HashSet objects.
                    FilterSpec value = new FilterSpec();
                    value.SetIds(this.ids);
                    value.SetNames(this.names);
                    value.SetExternalIds(this.externalIds);
                    return value;
                }
            }
        }



        /// <summary>
        /// Identity of one VPC: id, name and external id. The wire name for externalId is
        /// external_id.
        /// </summary>
        public sealed class VpcInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            
            private string id;
            private string name;
            private string externalId;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public VpcInfo() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Getter method for id field.
            /// </summary>
            public string GetId() {
                return id;
            }

            /// <summary>
            /// Setter method for id field.
            /// </summary>
            public void SetId(string id) {
                this.id = id;
            }

            /// <summary>
            /// Getter method for name field.
            /// </summary>
            public string GetName() {
                return name;
            }

            /// <summary>
            /// Setter method for name field.
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// Getter method for externalId field.
            /// </summary>
            public string GetExternalId() {
                return externalId;
            }

            /// <summary>
            /// Setter method for externalId field.
            /// </summary>
            public void SetExternalId(string externalId) {
                this.externalId = externalId;
            }

            private VpcInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VpcsDefinitions.vpcInfo.Value;
            }

            /// <summary>
            /// Same write-into-the-held-struct behaviour as FilterSpec._GetDataValue; repeated
            /// calls return one instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("external_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(externalId, _GetType().GetField("external_id")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks if the {@link StructResult} associated with the structure is of
            /// the specified type
            /// </summary>
            /// <typeparam name="T">
            /// Binding class for the structure type to be matched with the
            /// structure type name in the StructValue
            /// </typeparam>
            /// <returns>
            /// true if the structure type name corresponds to the structure type
            /// of T. Otherwise, false.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>( __origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>( this);
            }
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return (new evteto.vapi.data.StructValue(VpcsDefinitions.vpcInfo.Value.Name));
            }


            public sealed class Builder {
                
                private string id;
                private string name;
                private string externalId;
                /// <summary>
                /// Unlike FilterSpec.Builder, all three values are required up front and there are
                /// no setters. Build copies them into a new VpcInfo.
                /// </summary>
                public Builder(string id, string name, string externalId) {
                    this.id = id;
                    this.name = name;
                    this.externalId = externalId;
                }

                /// <summary>
                /// Build {@link VpcInfo} using the attribute set.
                /// </summary>
                /// <returns>
                /// An instance of {@link VpcInfo}
                /// </returns>
                public VpcInfo Build() {
                    VpcInfo value = new VpcInfo();
                    value.SetId(this.id);
                    value.SetName(this.name);
                    value.SetExternalId(this.externalId);
                    return value;
                }
            }
        }



        /// <summary>
        /// Result of List. Its entries are Info values, not VpcInfo, so each one carries both a
        /// VpcInfo and a ProjectInfo.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            
            private List<VpcsTypes.Info> vpcs;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Getter method for vpcs field.
            /// </summary>
            public List<VpcsTypes.Info> GetVpcs() {
                // Returns the stored list itself, so changes made to it show up in the next
                // _GetDataValue.
                return vpcs;
            }

            /// <summary>
            /// Setter method for vpcs field.
            /// </summary>
            public void SetVpcs(List<VpcsTypes.Info> vpcs) {
                this.vpcs = vpcs;
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VpcsDefinitions.listResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vpcs", evteto.vapi.bindings.BindingsUtil.ToDataValue(vpcs, _GetType().GetField("vpcs")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks if the {@link StructResult} associated with the structure is of
            /// the specified type
            /// </summary>
            /// <typeparam name="T">
            /// Binding class for the structure type to be matched with the
            /// structure type name in the StructValue
            /// </typeparam>
            /// <returns>
            /// true if the structure type name corresponds to the structure type
            /// of T. Otherwise, false.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>( __origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>( this);
            }
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return (new evteto.vapi.data.StructValue(VpcsDefinitions.listResult.Value.Name));
            }


            public sealed class Builder {
                
                private List<VpcsTypes.Info> vpcs;
                /// <summary>
                /// The list is stored by reference, so ListResults built from one builder share it.
                /// </summary>
                public Builder(List<VpcsTypes.Info> vpcs) {
                    this.vpcs = vpcs;
                }

                /// <summary>
                /// Build {@link ListResult} using the attribute set.
                /// </summary>
                /// <returns>
                /// An instance of {@link ListResult}
                /// </returns>
                public ListResult Build() {
                    ListResult value = new ListResult();
                    value.SetVpcs(this.vpcs);
                    return value;
                }
            }
        }



        /// <summary>
        /// Result of Get: a VpcInfo paired with a ProjectInfo from ProjectsTypes.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            
            private VpcsTypes.VpcInfo vpc;
            private ProjectsTypes.ProjectInfo project;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Getter method for vpc field.
            /// </summary>
            public VpcsTypes.VpcInfo GetVpc() {
                return vpc;
            }

            /// <summary>
            /// Setter method for vpc field.
            /// </summary>
            public void SetVpc(VpcsTypes.VpcInfo vpc) {
                this.vpc = vpc;
            }

            /// <summary>
            /// Getter method for project field.
            /// </summary>
            public ProjectsTypes.ProjectInfo GetProject() {
                return project;
            }

            /// <summary>
            /// Setter method for project field.
            /// </summary>
            public void SetProject(ProjectsTypes.ProjectInfo project) {
                this.project = project;
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VpcsDefinitions.info.Value;
            }

            /// <summary>
            /// Nested structures are converted using the field types from the info definition; the
            /// field names vpc and project must match it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vpc", evteto.vapi.bindings.BindingsUtil.ToDataValue(vpc, _GetType().GetField("vpc")));
                __origStructValue.SetField("project", evteto.vapi.bindings.BindingsUtil.ToDataValue(project, _GetType().GetField("project")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks if the {@link StructResult} associated with the structure is of
            /// the specified type
            /// </summary>
            /// <typeparam name="T">
            /// Binding class for the structure type to be matched with the
            /// structure type name in the StructValue
            /// </typeparam>
            /// <returns>
            /// true if the structure type name corresponds to the structure type
            /// of T. Otherwise, false.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>( __origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>( this);
            }
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return (new evteto.vapi.data.StructValue(VpcsDefinitions.info.Value.Name));
            }


            public sealed class Builder {
                
                private VpcsTypes.VpcInfo vpc;
                private ProjectsTypes.ProjectInfo project;
                /// <summary>
                /// The constructor requires both parts, and Build sets them on a fresh Info.
                /// </summary>
                public Builder(VpcsTypes.VpcInfo vpc, ProjectsTypes.ProjectInfo project) {
                    this.vpc = vpc;
                    this.project = project;
                }

                /// <summary>
                /// Build {@link Info} using the attribute set.
                /// </summary>
                /// <returns>
                /// An instance of {@link Info}
                /// </returns>
                public Info Build() {
                    Info value = new Info();
                    value.SetVpc(this.vpc);
                    value.SetProject(this.project);
                    return value;
                }
            }
        }


    }
}

/*
 * Binding classes for the data carried by the VPC list and get operations. Info describes one VPC,
 * FilterSpec narrows a listing, and ListResult carries the returned VPCs. Each class keeps its
 * values in private fields and also holds a StructValue, created empty with its struct type's
 * name. _GetDataValue copies every field into that StructValue under its snake_case wire name and
 * returns it, and _Validate, ToString and _HasTypeNameOf all work on that same object. Equality,
 * hashing and conversion are delegated to BindingsUtil, and each nested Builder creates an
 * instance through the no-arg constructor and then calls the setters.
 */
namespace evteto.vcenter.namespace_management.networks.nsx.projects {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Container only; the nested classes carry all behaviour and are addressed as VpcsTypes.Info,
    /// VpcsTypes.FilterSpec and VpcsTypes.ListResult.
    /// </summary>
    public class VpcsTypes {
        


        /// <summary>
        /// One VPC's description, with five fields written to the wire as vpc, name, nsx_path,
        /// vpc_connectivity_profile and private_ips.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private System.String vpc;
            private System.String name;
            private System.String nsxPath;
            private System.String vpcConnectivityProfile;
            /// <summary>
            /// Stored and returned by reference: the getter hands back the same list object, so a
            /// caller that modifies it changes this Info's data.
            /// </summary>
            private List<System.String> privateIps;
            /// <summary>
            /// Backing StructValue, fixed at construction; readonly pins only the reference, since
            /// its fields are rewritten on each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// No-arg constructor
            /// </summary>
            public Info()
                : this(createEmptyInstance()) {
            }

            /// <summary>
            /// Reached only through the no-arg constructor, which supplies a fresh empty
            /// StructValue; a null argument raises NullReferenceException rather than
            /// ArgumentNullException.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                   throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.String GetVpc()
            {
                return vpc;
            }

            public void SetVpc(System.String vpc)
            {
                this.vpc = vpc;
            }

            public System.String GetName()
            {
                return name;
            }

            public void SetName(System.String name)
            {
                this.name = name;
            }

            public System.String GetNsxPath()
            {
                return nsxPath;
            }

            public void SetNsxPath(System.String nsxPath)
            {
                this.nsxPath = nsxPath;
            }

            public System.String GetVpcConnectivityProfile()
            {
                return vpcConnectivityProfile;
            }

            public void SetVpcConnectivityProfile(System.String vpcConnectivityProfile)
            {
                this.vpcConnectivityProfile = vpcConnectivityProfile;
            }

            public List<System.String> GetPrivateIps()
            {
                return privateIps;
            }

            public void SetPrivateIps(List<System.String> privateIps)
            {
                this.privateIps = privateIps;
            }

            /// <summary>
            /// Returns the shared, lazily built struct type from VpcsDefinitions, which supplies
            /// the field types used for conversion and validation.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VpcsDefinitions.info.Value;
            }

            /// <summary>
            /// Overwrites all five fields on the same StructValue on each call and returns that
            /// object, so two calls return one instance and an earlier result reflects later setter
            /// changes. Each value goes through BindingsUtil.ToDataValue with the field type looked
            /// up by its snake_case name, so these names must match those in the struct type
            /// definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vpc", evteto.vapi.bindings.BindingsUtil.ToDataValue(vpc, this._GetType().GetField("vpc")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
                __origStructValue.SetField("nsx_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(nsxPath, this._GetType().GetField("nsx_path")));
                __origStructValue.SetField("vpc_connectivity_profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(vpcConnectivityProfile, this._GetType().GetField("vpc_connectivity_profile")));
                __origStructValue.SetField("private_ips", evteto.vapi.bindings.BindingsUtil.ToDataValue(privateIps, this._GetType().GetField("private_ips")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on a freshly refreshed data value, so it checks the current field
            /// values; calling it also writes those values into the backing StructValue.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks the type name carried by the backing StructValue, which was set from the
            /// struct type name at construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are both delegated to BindingsUtil and must stay consistent
            /// with each other; no field is compared directly here.
            /// </summary>
            public override bool Equals(System.Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// The backing StructValue passed here holds only what the last _GetDataValue call
            /// wrote into it, or no fields if that method was never called.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates the empty StructValue named after the info struct type; _GetDataValue fills
            /// its fields later.
            /// </summary>
            private static evteto.vapi.data.StructValue createEmptyInstance()
            {
                return new evteto.vapi.data.StructValue(VpcsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for
            /// com.evteto.vcenter.namespace_management.networks.nsx.projects.vpcs.info
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder's own copies of the values; Build reads them each time it is called,
                /// so one builder can produce several Info objects that share the same privateIps
                /// list.
                /// </summary>
                private System.String vpc;
                private System.String name;
                private System.String nsxPath;
                private System.String vpcConnectivityProfile;
                private List<System.String> privateIps;

                /// <summary>
                /// Initialize Info.Builder with fields that are required.
                /// </summary>
                /// <param name="vpc">
                /// No description available.
                /// </param>
                /// <param name="name">
                /// No description available.
                /// </param>
                /// <param name="nsxPath">
                /// No description available.
                /// </param>
                /// <param name="vpcConnectivityProfile">
                /// No description available.
                /// </param>
                /// <param name="privateIps">
                /// No description available.
                /// </param>
                public Builder(System.String vpc, System.String name, System.String nsxPath, System.String vpcConnectivityProfile, List<System.String> privateIps) {
                    this.vpc = vpc;
                    this.name = name;
                    this.nsxPath = nsxPath;
                    this.vpcConnectivityProfile = vpcConnectivityProfile;
                    this.privateIps = privateIps;
                }

                /// <summary>
                /// Builds a new {@link Info} instance
                /// </summary>
                /// <returns>
                /// An instance of Info initialized with the current state of this
                /// builder
                /// </returns>
                public Info Build() {
                    // Goes through the public no-arg constructor and the setters, so each Info
                    // gets a fresh backing StructValue; no value is checked here, and _Validate on
                    // the result checks it against the struct type.
                    Info vInfo = new Info();
                    vInfo.SetVpc(vpc);
                    vInfo.SetName(name);
                    vInfo.SetNsxPath(nsxPath);
                    vInfo.SetVpcConnectivityProfile(vpcConnectivityProfile);
                    vInfo.SetPrivateIps(privateIps);
                    return vInfo;
                }
            }

        }


        /// <summary>
        /// Listing filter with two optional values, supervisor and compatible, written to the wire
        /// under those same names.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private System.String supervisor;
            /// <summary>
            /// Nullable, so it has three states: null (unset), true and false; the builder leaves
            /// it null unless SetCompatible is called.
            /// </summary>
            private System.Nullable<bool> compatible;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// No-arg constructor
            /// </summary>
            public FilterSpec()
                : this(createEmptyInstance()) {
            }

            /// <summary>
            /// As in Info, only the no-arg constructor calls this, and a null argument throws
            /// NullReferenceException.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                   throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.String GetSupervisor()
            {
                return supervisor;
            }

            public void SetSupervisor(System.String supervisor)
            {
                this.supervisor = supervisor;
            }

            public System.Nullable<bool> GetCompatible()
            {
                return compatible;
            }

            public void SetCompatible(System.Nullable<bool> compatible)
            {
                this.compatible = compatible;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VpcsDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Writes both fields into the backing StructValue on every call, passing unset values
            /// through ToDataValue as null too, and returns that same object.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("supervisor", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisor, this._GetType().GetField("supervisor")));
                __origStructValue.SetField("compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(compatible, this._GetType().GetField("compatible")));
                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue createEmptyInstance()
            {
                return new evteto.vapi.data.StructValue(VpcsDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for
            /// com.evteto.vcenter.namespace_management.networks.nsx.projects.vpcs.filter_spec
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Both values start null, so a builder with no setter calls produces a FilterSpec
                /// with neither filter value set.
                /// </summary>
                private System.String supervisor;
                private System.Nullable<bool> compatible;

                /// <summary>
                /// Initialize FilterSpec.Builder with optional fields
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the 'supervisor' field value for
                /// {@link FilterSpec}.
                /// </summary>
                /// <param name="supervisor">
                /// the supervisor
                /// </param>
                /// <returns>
                /// {@link FilterSpec.Builder}
                /// </returns>
                public FilterSpec.Builder SetSupervisor(System.String supervisor) {
                    // Fluent setter: returns this builder so that calls can be chained, for
                    // example new Builder().SetSupervisor(id).SetCompatible(true).Build().
                    this.supervisor = supervisor;
                    return this;
                }

                /// <summary>
                /// Set the 'compatible' field value for {@link
                /// FilterSpec}.
                /// </summary>
                /// <param name="compatible">
                /// the compatible
                /// </param>
                /// <returns>
                /// {@link FilterSpec.Builder}
                /// </returns>
                public FilterSpec.Builder SetCompatible(System.Nullable<bool> compatible) {
                    this.compatible = compatible;
                    return this;
                }

                /// <summary>
                /// Builds a new {@link FilterSpec} instance
                /// </summary>
                /// <returns>
                /// An instance of FilterSpec initialized with the current state
                /// of this builder.
                /// </returns>
                public FilterSpec Build() {
                    // Copies the builder's current values into a new FilterSpec; later setter
                    // calls on the builder do not affect instances already built.
                    FilterSpec vFilterSpec = new FilterSpec();
                    vFilterSpec.SetSupervisor(supervisor);
                    vFilterSpec.SetCompatible(compatible);
                    return vFilterSpec;
                }
            }

        }


        /// <summary>
        /// Result of the list call: a single field holding the list of VPC descriptions.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// VPCs in the project
            /// </summary>
            private List<VpcsTypes.Info> vpcs;
            /// <summary>
            /// Backing StructValue, written by _GetDataValue under the field name vpcs.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// No-arg constructor
            /// </summary>
            public ListResult()
                : this(createEmptyInstance()) {
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                   throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public List<VpcsTypes.Info> GetVpcs()
            {
                return vpcs;
            }

            /// <param name="vpcs">
            /// VPCs in the project
            /// </param>
            public void SetVpcs(List<VpcsTypes.Info> vpcs)
            {
                this.vpcs = vpcs;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VpcsDefinitions.listResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts the list through the type of the vpcs field in listResult, reading the
                // list as it stands at the time of the call.
                __origStructValue.SetField("vpcs", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vpcs, this._GetType().GetField("vpcs")));
                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue createEmptyInstance()
            {
                return new evteto.vapi.data.StructValue(VpcsDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// Builder class for
            /// com.evteto.vcenter.namespace_management.networks.nsx.projects.vpcs.list_result
            /// </summary>
            public sealed class Builder {
                private List<VpcsTypes.Info> vpcs;

                /// <summary>
                /// Initialize ListResult.Builder with fields that are required.
                /// </summary>
                /// <param name="vpcs">
                /// VPCs in the project
                /// </param>
                public Builder(List<VpcsTypes.Info> vpcs) {
                    // Stores the caller's list by reference; Build passes that same list object to
                    // the result.
                    this.vpcs = vpcs;
                }

                /// <summary>
                /// Builds a new {@link ListResult} instance
                /// </summary>
                /// <returns>
                /// An instance of ListResult initialized with the current state of
                /// this builder
                /// </returns>
                public ListResult Build() {
                    // As with the other builders, creates the result through the no-arg
                    // constructor and then sets its single field.
                    ListResult vListResult = new ListResult();
                    vListResult.SetVpcs(this.vpcs);
                    return vListResult;
                }
            }

        }
}
}

using System;
using System.Collections.Generic;

namespace evteto.esx.settings_daemon {


    /// <summary>
    /// Container for the capability-related structures; it holds no state of its own, and the
    /// nested types carry all the data.
    /// </summary>
    public class CapabilitiesTypes {


        public CapabilitiesTypes() {
        }

        /// <summary>
        /// The ``CapabilitiesTypes.Info`` class contains the fields describing the various capabilities
        /// that a ESX host or profile supports.
        /// </summary>
        public sealed class Info: evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Each capability is a nullable bool, so null means "not reported", which is different
            /// from an explicit false.
            /// </summary>
            private bool? supportsImageStaging;
            private bool? supportsQuickPatch;
            private bool? supportsHeterogeneousCluster;
            private bool? supportsImageCustomization;
            private bool? supportsDynamicSpec;
            private bool? supportsReservedVibsSkipping;
            private bool? supportsSolutionComponentDowngrade;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the "info" definition, so every field
            /// is unset until a setter or the Builder fills it in.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {

            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                // The backing StructValue must never be null, because _GetDataValue,
                // _HasTypeNameOf and ToString all write to or read from it.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// indicates whether a software spec image staging is supported.
            ///  For a remediation operation, it indicates whether staging the software
            ///  specification image is supported. For an apply operation against a host,
            ///  it indicates whether software spec based apply operation is supported.
            /// </summary>
            public bool? GetSupportsImageStaging() {
                return this.supportsImageStaging;
            }
            /// <summary>
            /// indicates whether a software spec image staging is supported.
            ///  For a remediation operation, it indicates whether staging the software
            ///  specification image is supported. For an apply operation against a host,
            ///  it indicates whether software spec based apply operation is supported.
            /// </summary>
            public void SetSupportsImageStaging(bool? supportsImageStaging) {
                this.supportsImageStaging = supportsImageStaging;
            }
            /// <summary>
            /// indicates whether a quick patch operation is supported on the host.
            /// </summary>
            public bool? GetSupportsQuickPatch() {
                return this.supportsQuickPatch;
            }
            /// <summary>
            /// indicates whether a quick patch operation is supported on the host.
            /// </summary>
            public void SetSupportsQuickPatch(bool? supportsQuickPatch) {
                this.supportsQuickPatch = supportsQuickPatch;
            }
            /// <summary>
            /// indicates whether a host in a heterogeneous cluster can be remediated.
            /// </summary>
            public bool? GetSupportsHeterogeneousCluster() {
                return this.supportsHeterogeneousCluster;
            }
            /// <summary>
            /// indicates whether a host in a heterogeneous cluster can be remediated.
            /// </summary>
            public void SetSupportsHeterogeneousCluster(bool? supportsHeterogeneousCluster) {
                this.supportsHeterogeneousCluster = supportsHeterogeneousCluster;
            }
            /// <summary>
            /// indicates whether image customization is supported.
            /// </summary>
            public bool? GetSupportsImageCustomization() {
                return this.supportsImageCustomization;
            }
            /// <summary>
            /// indicates whether image customization is supported.
            /// </summary>
            public void SetSupportsImageCustomization(bool? supportsImageCustomization) {
                this.supportsImageCustomization = supportsImageCustomization;
            }
            /// <summary>
            /// indicates whether host supports dynamically generating http vibs.
            /// </summary>
            public bool? GetSupportsDynamicSpec() {
                return this.supportsDynamicSpec;
            }
            /// <summary>
            /// indicates whether host supports dynamically generating http vibs.
            /// </summary>
            public void SetSupportsDynamicSpec(bool? supportsDynamicSpec) {
                this.supportsDynamicSpec = supportsDynamicSpec;
            }
            /// <summary>
            /// indicates whether the daemon on the host supports skipping the reserved vibs.
            /// </summary>
            public bool? GetSupportsReservedVibsSkipping() {
                return this.supportsReservedVibsSkipping;
            }
            /// <summary>
            /// indicates whether the daemon on the host supports skipping the reserved vibs.
            /// </summary>
            public void SetSupportsReservedVibsSkipping(bool? supportsReservedVibsSkipping) {
                this.supportsReservedVibsSkipping = supportsReservedVibsSkipping;
            }
            /// <summary>
            /// indicates whether the daemon on the host supports solution component downgrade.
            /// </summary>
            public bool? GetSupportsSolutionComponentDowngrade() {
                return this.supportsSolutionComponentDowngrade;
            }
            /// <summary>
            /// indicates whether the daemon on the host supports solution component downgrade.
            /// </summary>
            public void SetSupportsSolutionComponentDowngrade(bool? supportsSolutionComponentDowngrade) {
                this.supportsSolutionComponentDowngrade = supportsSolutionComponentDowngrade;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CapabilitiesDefinitions.info.Value;
            }

            /// <summary>
            /// Copies every field into the backing StructValue on each call and returns that same
            /// instance, not a fresh copy. Callers that hold an earlier result will see later
            /// setter changes after the next call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Wire names are snake_case and must match the field names in
                // CapabilitiesDefinitions.info; a mismatch here breaks serialization for that
                // field.
                this.__origStructValue.SetField("supports_image_staging", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supportsImageStaging,
                        _GetType().GetField("supports_image_staging")));
                this.__origStructValue.SetField("supports_quick_patch", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supportsQuickPatch,
                        _GetType().GetField("supports_quick_patch")));
                this.__origStructValue.SetField("supports_heterogeneous_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supportsHeterogeneousCluster,
                        _GetType().GetField("supports_heterogeneous_cluster")));
                this.__origStructValue.SetField("supports_image_customization", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supportsImageCustomization,
                        _GetType().GetField("supports_image_customization")));
                this.__origStructValue.SetField("supports_dynamic_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supportsDynamicSpec,
                        _GetType().GetField("supports_dynamic_spec")));
                this.__origStructValue.SetField("supports_reserved_vibs_skipping", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supportsReservedVibsSkipping,
                        _GetType().GetField("supports_reserved_vibs_skipping")));
                this.__origStructValue.SetField("supports_solution_component_downgrade", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supportsSolutionComponentDowngrade,
                        _GetType().GetField("supports_solution_component_downgrade")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validation runs against _GetDataValue, so it also refreshes the backing StructValue
            /// as a side effect.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the type name recorded in the backing StructValue, which is fixed at
            /// construction, so setters do not change the result.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated to the bindings utility and follow the
            /// structure's field values, not reference identity.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// The name is taken from the lazy definition, so constructing the first Info forces
            /// CapabilitiesDefinitions.info to initialize.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return  new evteto.vapi.data.StructValue(CapabilitiesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// All fields are optional, so the parameterless constructor is enough; a field left
            /// unset stays null in the built Info.
            /// </summary>
            public sealed class Builder {

                private bool? supportsImageStaging;
                private bool? supportsQuickPatch;
                private bool? supportsHeterogeneousCluster;
                private bool? supportsImageCustomization;
                private bool? supportsDynamicSpec;
                private bool? supportsReservedVibsSkipping;
                private bool? supportsSolutionComponentDowngrade;

                public Builder() {

                }

                public Info.Builder SetSupportsImageStaging(bool? supportsImageStaging) {
                    this.supportsImageStaging = supportsImageStaging;
                    return this;
                }
                public Info.Builder SetSupportsQuickPatch(bool? supportsQuickPatch) {
                    this.supportsQuickPatch = supportsQuickPatch;
                    return this;
                }
                public Info.Builder SetSupportsHeterogeneousCluster(bool? supportsHeterogeneousCluster) {
                    this.supportsHeterogeneousCluster = supportsHeterogeneousCluster;
                    return this;
                }
                public Info.Builder SetSupportsImageCustomization(bool? supportsImageCustomization) {
                    this.supportsImageCustomization = supportsImageCustomization;
                    return this;
                }
                public Info.Builder SetSupportsDynamicSpec(bool? supportsDynamicSpec) {
                    this.supportsDynamicSpec = supportsDynamicSpec;
                    return this;
                }
                public Info.Builder SetSupportsReservedVibsSkipping(bool? supportsReservedVibsSkipping) {
                    this.supportsReservedVibsSkipping = supportsReservedVibsSkipping;
                    return this;
                }
                public Info.Builder SetSupportsSolutionComponentDowngrade(bool? supportsSolutionComponentDowngrade) {
                    this.supportsSolutionComponentDowngrade = supportsSolutionComponentDowngrade;
                    return this;
                }

                /// <summary>
                /// Each Build creates a new Info, so one Builder can produce several independent
                /// instances.
                /// </summary>
                public Info Build() {
                    Info _newStructValue = new Info();
                    _newStructValue.SetSupportsImageStaging(supportsImageStaging);
                    _newStructValue.SetSupportsQuickPatch(supportsQuickPatch);
                    _newStructValue.SetSupportsHeterogeneousCluster(supportsHeterogeneousCluster);
                    _newStructValue.SetSupportsImageCustomization(supportsImageCustomization);
                    _newStructValue.SetSupportsDynamicSpec(supportsDynamicSpec);
                    _newStructValue.SetSupportsReservedVibsSkipping(supportsReservedVibsSkipping);
                    _newStructValue.SetSupportsSolutionComponentDowngrade(supportsSolutionComponentDowngrade);
                    return _newStructValue;
                }
            }
        }

        /// <summary>
        /// The ``CapabilitiesTypes.ScanSpec`` class contains the fields describing the specific spec against
        /// which the host capabilities should be fetched.
        /// </summary>
        public sealed class ScanSpec: evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// The spec and the depot list are stored by reference, so later changes to the list
            /// made by the caller are visible here.
            /// </summary>
            private SoftwareSpec softwareSpec;
            private List<string> depots;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the scanSpec definition.
            /// </summary>
            public ScanSpec() : this(CreateEmptyStructValue()) {

            }

            private ScanSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// specifies software spec host the info is to be
            ///  set up..
            /// </summary>
            public SoftwareSpec GetSoftwareSpec() {
                return this.softwareSpec;
            }
            /// <summary>
            /// specifies software spec host the info is to be
            ///  set up..
            /// </summary>
            public void SetSoftwareSpec(SoftwareSpec softwareSpec) {
                this.softwareSpec = softwareSpec;
            }
            /// <summary>
            /// specifies software depot for the host the info is to be
            ///  set up.
            /// </summary>
            public List<string> GetDepots() {
                return this.depots;
            }
            /// <summary>
            /// specifies software depot for the host the info is to be
            ///  set up.
            /// </summary>
            public void SetDepots(List<string> depots) {
                this.depots = depots;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CapabilitiesDefinitions.scanSpec.Value;
            }

            /// <summary>
            /// Overwrites "software_spec" and "depots" in the backing StructValue on every call and
            /// returns that shared instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("software_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.softwareSpec,
                        _GetType().GetField("software_spec")));
                this.__origStructValue.SetField("depots", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.depots,
                        _GetType().GetField("depots")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validation goes through _GetDataValue, so the backing StructValue is refreshed
            /// before it is checked.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return  new evteto.vapi.data.StructValue(CapabilitiesDefinitions.scanSpec.Value.Name);
            }

            public sealed class Builder {

                private SoftwareSpec softwareSpec;
                private List<string> depots;

                /// <summary>
                /// Both fields are constructor arguments rather than setters, which marks them as
                /// the values a ScanSpec is expected to carry. Null is not rejected here; only
                /// _Validate can catch it.
                /// </summary>
                public Builder(SoftwareSpec softwareSpec, List<string> depots) {
                    this.softwareSpec = softwareSpec;
                    this.depots = depots;
                }

                /// <summary>
                /// The list passed to the Builder is handed on by reference, not copied.
                /// </summary>
                public ScanSpec Build() {
                    ScanSpec _newStructValue = new ScanSpec();
                    _newStructValue.SetSoftwareSpec(softwareSpec);
                    _newStructValue.SetDepots(depots);
                    return _newStructValue;
                }
            }
        }

    }
}

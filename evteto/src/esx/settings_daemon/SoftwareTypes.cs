using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
/// <summary>
/// SoftwareTypes only groups the nested request and result structures; it holds no state of its
/// own.
/// </summary>
public class SoftwareTypes {
    public SoftwareTypes() {
    }

    /// <summary>The {@code SoftwareTypes.ApplySpec} structure defines the information
    /// required to update software to the software defined in the specified
    /// depot. </summary>
    /// <remarks>
    /// <para>The resulting configuration applied to the target will be the same as the
    /// one defined in the {@link SoftwareSpec} in the specified depot and these
    /// will be the only vSphere Installation Bundles (VIBs) and solutions on the
    /// system and will take effect after applying the desired image and rebooting the
    /// ESXi target. The changes introduced may include, in addition to host VIBs, the
    /// following EvteTo, Inc. vendor provided components could be installed,
    /// upgraded, downgraded, or removed: Host Agents, Infra Agents, CLI, VMTools,
    /// Virtual Appliance Management Infrastructure (VAMI), NSX (if supported by the
    /// host). Partner plugins may also be added, updated, or removed.</para>
    /// <para>This method creates a {@link com.evteto.cis.task.TaskManager} task that
    /// applies the image specified in the software contained in the specified depot to
    /// the target specified in the {@link Cluster} associated with this subscription
    /// service. The software to be applied is defined in the {@link
    /// SoftwareSpec}.</para>
    /// </remarks>
    public sealed class ApplySpec : IStaticStructure {
        /// <summary>
        /// Fields stay in plain C# form and are written into the wire structure only when
        /// _GetDataValue is called, so a setter alone changes nothing in __origStructValue.
        /// </summary>
        private SoftwareSpec softwareSpec;

        /// <summary>
        /// Kept as a List, so order and duplicate URLs reach the runtime as given; StageSpec uses a
        /// set for the same role.
        /// </summary>
        private List<string> depots;

        /// <summary>
        /// Nullable so that leaving the flag unset can be told apart from an explicit false when
        /// converted.
        /// </summary>
        private bool? enforceQuickPatch;

        private bool? skipReservedVibsCaching;

        /// <summary>
        /// The one wire value this instance writes into and returns; it is created once per
        /// instance and reused on every conversion.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create a new instance. This initializes the values
        /// to default values.
        /// <see cref="ApplySpec.Builder"/>
        /// </summary>
        public ApplySpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every public path passes a freshly created empty value, so the null check only guards
        /// this private route.
        /// </summary>
        private ApplySpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <value>Declarative specification for the node's desired software configuration in a
        /// software depot.</value>
        public SoftwareSpec GetSoftwareSpec() {
            return softwareSpec;
        }

        /// <value>Declarative specification for the node's desired software configuration in a
        /// software depot.</value>
        public void SetSoftwareSpec(SoftwareSpec softwareSpec) {
            this.softwareSpec = softwareSpec;
        }

        /// <value>The depots containing the image to be applied to the node when either using
        /// rules engine or certain endpoints.</value>
        public List<string> GetDepots() {
            return depots;
        }

        /// <value>The depots containing the image to be applied to the node when either using
        /// rules engine or certain endpoints.</value>
        public void SetDepots(List<string> depots) {
            this.depots = depots;
        }

        /// <value>Flag to enforce applying the software spec as quick patch.</value>
        public bool? GetEnforceQuickPatch() {
            return enforceQuickPatch;
        }

        /// <value>Flag to enforce applying the software spec as quick patch.</value>
        public void SetEnforceQuickPatch(bool? enforceQuickPatch) {
            this.enforceQuickPatch = enforceQuickPatch;
        }

        /// <value>Flag for skipping reserved VIB build caching in depot assembler.</value>
        public bool? GetSkipReservedVibsCaching() {
            return skipReservedVibsCaching;
        }

        /// <value>Flag for skipping reserved VIB build caching in depot assembler.</value>
        public void SetSkipReservedVibsCaching(bool? skipReservedVibsCaching) {
            this.skipReservedVibsCaching = skipReservedVibsCaching;
        }

        /// <summary>
        /// Returns the {{@link StructType}} representing this structure.
        /// </summary>
        /// <returns>StructType representing this structure</returns>
        public StructType _GetType() {
            // The type comes from a lazily built shared definition, so every instance of this
            // structure shares one StructType.
            return SoftwareDefinitions.applySpec.Value;
        }

        /// <summary>
        /// Returns the {{@link StructValue}} representing this structure.
        /// </summary>
        /// <returns>StructValue representing this structure</returns>
        public StructValue _GetDataValue() {
            // Each field is written by its wire name, which must match the name in the type
            // definition exactly or the lookup of the field type fails.
            __origStructValue.SetField("software_spec", BindingsUtil.ToDataValue(softwareSpec, _GetType().GetField("software_spec")));
            __origStructValue.SetField("depots", BindingsUtil.ToDataValue(depots, _GetType().GetField("depots")));
            __origStructValue.SetField("enforce_quick_patch", BindingsUtil.ToDataValue(enforceQuickPatch, _GetType().GetField("enforce_quick_patch")));
            __origStructValue.SetField("skip_reserved_vibs_caching", BindingsUtil.ToDataValue(skipReservedVibsCaching, _GetType().GetField("skip_reserved_vibs_caching")));
            // The same object is returned every time, so a caller that keeps it sees later changes
            // once this method runs again.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance.
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly written value, so it checks the current fields and
            // not an earlier snapshot.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the value passed in represents the same type as this structure.
        /// </summary>
        /// <typeparam name="T">static type of the value which is being checked</typeparam>
        /// <returns>True if type of the argument and the current structure is same else false</returns>
        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            // The check reads the stored wire value's type name, which was fixed when the instance
            // was made.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts a generic {{@link IStructure}} to the current static structure type.
        /// </summary>
        /// <typeparam name="T">static type of the target structure type.</typeparam>
        /// <returns>T which represents current structure object</returns>
        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equality and hashing are left to the bindings runtime, so two instances with the
            // same field values are meant to compare as equal.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty {{@link StructValue}} object for the Structure {{@link
        /// SoftwareDefinitions.applySpec}}.
        /// </summary>
        /// <returns>StructValue representing empty structure value for this type</returns>
        private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the type name; fields are added later by _GetDataValue.
            return new StructValue(SoftwareDefinitions.applySpec.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link ApplySpec} instances
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder keeps its own copies of the references, so Build hands the same list
            /// object to each instance it creates.
            /// </summary>
            private SoftwareSpec softwareSpec;

            private List<string> depots;

            private bool? enforceQuickPatch;

            private bool? skipReservedVibsCaching;

            /// <summary>
            /// Set the value of the {@code SoftwareTypes.ApplySpec#softwareSpec} field
            /// <para> Mandatory field which represents the software specification.</para>
            /// 
            /// <para>This attribute was added in vSphere API 7.0.2.0.</para>
            /// 
            /// <param name="softwareSpec"> Mandatory. Declarative specification for the node's
            /// desired software configuration in a software depot.</param>
            /// </summary>
            /// 
            /// <summary>
            /// Set the value of the {@code SoftwareTypes.ApplySpec#depots} field
            /// <para> Mandatory field which represents the depot URLs.</para>
            /// 
            /// <param name="depots"> Mandatory. The depots containing the image to be applied
            /// to the node.</param>
            /// </summary>
            public Builder(
                    SoftwareSpec softwareSpec, List<string> depots) {
                // The builder constructor takes the two fields the type needs; null is accepted
                // here and only caught by _Validate.
                this.softwareSpec = softwareSpec;
                this.depots = depots;
            }

            /// <summary>
            /// Set the value of the {@code
            /// SoftwareTypes.ApplySpec#enforceQuickPatch} field
            /// <para> Flag to enforce applying the software spec as quick patch. If true,
            /// failures will occur if any validation is needed.
            /// To use this flag the host should have valid Quick boot support ( ie. ‘quick-boot
            /// supported’ is true for host reco result retrieved using
            /// reconfigure/host/{host}. (bug 2733601).</para>
            /// This method is optional as the field is optional
            /// 
            /// <para>This attribute was added in vSphere API 7.0.2.0.</para>
            /// 
            /// <param name="enforceQuickPatch"> Flag to enforce applying the software spec
            /// as quick patch. If true, failures will occur if any validation is needed.
            /// To use this flag the host should have valid Quick boot support ( ie. ‘quick-boot
            /// supported’ is true for host reco result retrieved using
            /// reconfigure/host/{host}. (bug 2733601) .</param
            /// </summary>
            public SoftwareTypes.ApplySpec.Builder SetEnforceQuickPatch(bool? enforceQuickPatch) {
                this.enforceQuickPatch = enforceQuickPatch;
                return this;
            }

            /// <summary>
            /// Set the value of the {@code
            /// SoftwareTypes.ApplySpec#skipReservedVibsCaching} field
            /// <para> Flag for skipping reserved VIB build caching in depot assembler. If yes,
            /// it will be skipped, otherwise caching won’t be skipped. If not set,
            /// default value of false will be used.</para>
            /// This method is optional as the field is optional
            /// 
            /// <para>This attribute was added in vSphere API 7.0.3.1.</para>
            /// 
            /// <param name="skipReservedVibsCaching"> Flag for skipping reserved VIB build
            /// caching in depot assembler. If yes, it will be skipped, otherwise
            /// caching won’t be skipped. If not set, default value of false will be used.
            /// </param
            /// </summary>
            public SoftwareTypes.ApplySpec.Builder SetSkipReservedVibsCaching(
                    bool? skipReservedVibsCaching) {
                this.skipReservedVibsCaching = skipReservedVibsCaching;
                return this;
            }

            /// <summary>
            /// Builds a new {@link ApplySpec} instance
            /// </summary>
            public SoftwareTypes.ApplySpec Build() {
                // Build can be called more than once, and each call gives a new instance with its
                // own wire value.
                SoftwareTypes.ApplySpec newStructValue = new SoftwareTypes.ApplySpec();
                newStructValue.SetSoftwareSpec(softwareSpec);
                newStructValue.SetDepots(depots);
                newStructValue.SetEnforceQuickPatch(enforceQuickPatch);
                newStructValue.SetSkipReservedVibsCaching(skipReservedVibsCaching);
                return newStructValue;
            }
        }
    }

    /// <summary>The {@code SoftwareTypes.StageSpec} structure defines the information
    /// required to stage software from depots for a cluster or a host.</summary>
    /// <remarks>
    /// <para>The {@link SoftwareSpec} in the specified depot, and the packages
    /// associated with it (i.e. with the components in it). These packages will be
    /// staged. The depots are the same as in Reconfigure, but instead of applying
    /// the change set to the target host/cluster, we perform an Install transaction
    /// and put the VIBs in ESX_STAGING_DIR. This method creates a {@link
    /// com.evteto.cis.task.TaskManager} task that stages the image specified in the
    /// software contained in the specified depot to the target specified in the
    /// {@link Cluster} associated with this subscription service. The software to be
    /// staged is defined in the {@link SoftwareSpec}.</para>
    /// </remarks>
    public sealed class StageSpec : IStaticStructure {
        /// <summary>
        /// Same pattern as ApplySpec, but depots is a set, so duplicate URLs collapse and order is
        /// not kept.
        /// </summary>
        private SoftwareSpec softwareSpec;

        /// <summary>
        /// A HashSet compares strings by exact ordinal match, so URLs that differ only in case or a
        /// trailing slash count as separate depots.
        /// </summary>
        private HashSet<string> depots;

        private bool? skipReservedVibsCaching;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create a new instance. This initializes the values
        /// to default values.
        /// <see cref="StageSpec.Builder"/>
        /// </summary>
        public StageSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only through the public constructor, which always supplies a new empty value.
        /// </summary>
        private StageSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <value>Declarative specification for the node's desired software configuration in a
        /// software depot.</value>
        public SoftwareSpec GetSoftwareSpec() {
            return softwareSpec;
        }

        /// <value>Declarative specification for the node's desired software configuration in a
        /// software depot.</value>
        public void SetSoftwareSpec(SoftwareSpec softwareSpec) {
            this.softwareSpec = softwareSpec;
        }

        /// <value>The depots containing the image to be applied to the node.</value>
        public HashSet<string> GetDepots() {
            return depots;
        }

        /// <value>The depots containing the image to be applied to the node.</value>
        public void SetDepots(HashSet<string> depots) {
            this.depots = depots;
        }

        /// <value>Flag for skipping reserved VIB build caching in depot assembler.</value>
        public bool? GetSkipReservedVibsCaching() {
            return skipReservedVibsCaching;
        }

        /// <value>Flag for skipping reserved VIB build caching in depot assembler.</value>
        public void SetSkipReservedVibsCaching(bool? skipReservedVibsCaching) {
            this.skipReservedVibsCaching = skipReservedVibsCaching;
        }

        /// <summary>
        /// Returns the {{@link StructType}} representing this structure.
        /// </summary>
        /// <returns>StructType representing this structure</returns>
        public StructType _GetType() {
            return SoftwareDefinitions.stageSpec.Value;
        }

        /// <summary>
        /// Returns the {{@link StructValue}} representing this structure.
        /// </summary>
        /// <returns>StructValue representing this structure</returns>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("software_spec", BindingsUtil.ToDataValue(softwareSpec, _GetType().GetField("software_spec")));
            // The set is converted the same way as ApplySpec's list; the runtime type definition
            // decides how it is sent.
            __origStructValue.SetField("depots", BindingsUtil.ToDataValue(depots, _GetType().GetField("depots")));
            __origStructValue.SetField("skip_reserved_vibs_caching", BindingsUtil.ToDataValue(skipReservedVibsCaching, _GetType().GetField("skip_reserved_vibs_caching")));
            // Returns the shared wire value that the fields above were just written into.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the value passed in represents the same type as this structure.
        /// </summary>
        /// <typeparam name="T">static type of the value which is being checked</typeparam>
        /// <returns>True if type of the argument and the current structure is same else false</returns>
        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts a generic {{@link IStructure}} to the current static structure type.
        /// </summary>
        /// <typeparam name="T">static type of the target structure type.</typeparam>
        /// <returns>T which represents current structure object</returns>
        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty {{@link StructValue}} object for the Structure {{@link
        /// SoftwareDefinitions.stageSpec}}.
        /// </summary>
        /// <returns>StructValue representing empty structure value for this type</returns>
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set, so the struct starts with no fields until conversion.
            return new StructValue(SoftwareDefinitions.stageSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link StageSpec} instances
        /// </summary>
        public sealed class Builder {
            private SoftwareSpec softwareSpec;

            private HashSet<string> depots;

            private bool? skipReservedVibsCaching;

            /// <summary>
            /// Set the value of the {@code SoftwareTypes.StageSpec#softwareSpec} field
            /// <para> Mandatory field which represents the software specification.</para>
            /// 
            /// <para>This attribute was added in vSphere API 7.0.2.0.</para>
            /// 
            /// <param name="softwareSpec"> Mandatory. Declarative specification for the node's
            /// desired software configuration in a software depot.</param>
            /// </summary>
            /// 
            /// <summary>
            /// Set the value of the {@code SoftwareTypes.StageSpec#depots} field
            /// <para> Mandatory field which represents the set of depot URLs.</para>
            /// 
            /// <para>This attribute was added in vSphere API 7.0.2.0.</para>
            /// 
            /// <param name="depots"> Mandatory. The depots containing the image to be applied
            /// to the node.</param>
            /// </summary>
            public Builder(
                    SoftwareSpec softwareSpec,
                    HashSet<string> depots) {
                // Both required fields come through the constructor; the optional flag has its own
                // setter.
                this.softwareSpec = softwareSpec;
                this.depots = depots;
            }

            /// <summary>
            /// Set the value of the {@code
            /// SoftwareTypes.StageSpec#skipReservedVibsCaching} field
            /// <para> Flag for skipping reserved VIB build caching in depot assembler. If yes,
            /// it will be skipped, otherwise caching won’t be skipped. If not set,
            /// default value of false will be used.</para>
            /// This method is optional as the field is optional
            /// 
            /// <para>This attribute was added in vSphere API 7.0.3.1.</para>
            /// 
            /// <param name="skipReservedVibsCaching"> Flag for skipping reserved VIB build
            /// caching in depot assembler. If yes, it will be skipped, otherwise
            /// caching won’t be skipped. If not set, default value of false will be used.
            /// </param
            /// </summary>
            public SoftwareTypes.StageSpec.Builder SetSkipReservedVibsCaching(
                    bool? skipReservedVibsCaching) {
                this.skipReservedVibsCaching = skipReservedVibsCaching;
                return this;
            }

            /// <summary>
            /// Builds a new {@link StageSpec} instance
            /// </summary>
            public SoftwareTypes.StageSpec Build() {
                // A new instance per call, with the same depots set shared between builds.
                SoftwareTypes.StageSpec newStructValue = new SoftwareTypes.StageSpec();
                newStructValue.SetSoftwareSpec(softwareSpec);
                newStructValue.SetDepots(depots);
                newStructValue.SetSkipReservedVibsCaching(skipReservedVibsCaching);
                return newStructValue;
            }
        }
    }

    /// <summary>The {@code SoftwareTypes.ScanSpec} structure defines the information
    /// required to scan a target, either a host or a cluster, to determine whether it
    /// is compliant with the specification in the specified depot.</summary>
    /// <remarks>
    /// <para>This method creates a {@link com.evteto.cis.task.TaskManager} task that
    /// scans the target specified in the {@link Cluster} associated with this
    /// subscription service and determines whether the software configuration on the
    /// target is compliant with the specification in the {@link SoftwareSpec} in the
    /// specified depot.</para>
    /// </remarks>
    public sealed class ScanSpec : IStaticStructure {
        /// <summary>
        /// Same shape as ApplySpec; here the quick-patch flag is enable_quick_patch and not
        /// enforce_quick_patch.
        /// </summary>
        private SoftwareSpec softwareSpec;

        private List<string> depots;

        /// <summary>
        /// Null means the flag was not set and is kept apart from false when converted.
        /// </summary>
        private bool? enableQuickPatch;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create a new instance. This initializes the values
        /// to default values.
        /// <see cref="ScanSpec.Builder"/>
        /// </summary>
        public ScanSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor calls this, always with a new empty value.
        /// </summary>
        private ScanSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <value>Declarative specification for the node's desired software configuration in a
        /// software depot.</value>
        public SoftwareSpec GetSoftwareSpec() {
            return softwareSpec;
        }

        /// <value>Declarative specification for the node's desired software configuration in a
        /// software depot.</value>
        public void SetSoftwareSpec(SoftwareSpec softwareSpec) {
            this.softwareSpec = softwareSpec;
        }

        /// <value>The depots containing the image to be applied to the node.</value>
        public List<string> GetDepots() {
            return depots;
        }

        /// <value>The depots containing the image to be applied to the node.</value>
        public void SetDepots(List<string> depots) {
            this.depots = depots;
        }

        /// <value>Flag to enable quick patch on node.</value>
        public bool? GetEnableQuickPatch() {
            return enableQuickPatch;
        }

        /// <value>Flag to enable quick patch on node.</value>
        public void SetEnableQuickPatch(bool? enableQuickPatch) {
            this.enableQuickPatch = enableQuickPatch;
        }

        /// <summary>
        /// Returns the {{@link StructType}} representing this structure.
        /// </summary>
        /// <returns>StructType representing this structure</returns>
        public StructType _GetType() {
            return SoftwareDefinitions.scanSpec.Value;
        }

        /// <summary>
        /// Returns the {{@link StructValue}} representing this structure.
        /// </summary>
        /// <returns>StructValue representing this structure</returns>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("software_spec", BindingsUtil.ToDataValue(softwareSpec, _GetType().GetField("software_spec")));
            __origStructValue.SetField("depots", BindingsUtil.ToDataValue(depots, _GetType().GetField("depots")));
            // The wire name here differs from ApplySpec's enforce_quick_patch, so the two must not
            // be swapped.
            __origStructValue.SetField("enable_quick_patch", BindingsUtil.ToDataValue(enableQuickPatch, _GetType().GetField("enable_quick_patch")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the value passed in represents the same type as this structure.
        /// </summary>
        /// <typeparam name="T">static type of the value which is being checked</typeparam>
        /// <returns>True if type of the argument and the current structure is same else false</returns>
        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts a generic {{@link IStructure}} to the current static structure type.
        /// </summary>
        /// <typeparam name="T">static type of the target structure type.</typeparam>
        /// <returns>T which represents current structure object</returns>
        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty {{@link StructValue}} object for the Structure {{@link
        /// SoftwareDefinitions.scanSpec}}.
        /// </summary>
        /// <returns>StructValue representing empty structure value for this type</returns>
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set; fields are added on conversion.
            return new StructValue(SoftwareDefinitions.scanSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link ScanSpec} instances
        /// </summary>
        public sealed class Builder {
            private SoftwareSpec softwareSpec;

            private List<string> depots;

            private bool? enableQuickPatch;

            /// <summary>
            /// Set the value of the {@code SoftwareTypes.ScanSpec#softwareSpec} field
            /// <para> Mandatory field which represents the software specification.</para>
            /// 
            /// <para>This attribute was added in vSphere API 7.0.2.0.</para>
            /// 
            /// <param name="softwareSpec"> Mandatory. Declarative specification for the node's
            /// desired software configuration in a software depot.</param>
            /// </summary>
            /// 
            /// <summary>
            /// Set the value of the {@code SoftwareTypes.ScanSpec#depots} field
            /// <para> Mandatory field which represents the set of depot URLs.</para>
            /// 
            /// <para>This attribute was added in vSphere API 7.0.2.0.</para>
            /// 
            /// <param name="depots"> Mandatory. The depots containing the image to be applied
            /// to the node.</param>
            /// </summary>
            public Builder(
                    SoftwareSpec softwareSpec,
                    List<string> depots) {
                // Required fields are taken here; the optional quick-patch flag is set later
                // through its own setter.
                this.softwareSpec = softwareSpec;
                this.depots = depots;
            }

            /// <summary>
            /// Set the value of the {@code
            /// SoftwareTypes.ScanSpec#enableQuickPatch} field
            /// <para> Flag to enable quick patch on node. false by default.</para>
            /// This method is optional as the field is optional
            /// 
            /// <para>This attribute was added in vSphere API 7.0.2.0.</para>
            /// 
            /// <param name="enableQuickPatch"> Flag to enable quick patch on node.
            /// false by default.</param
            /// </summary>
            public SoftwareTypes.ScanSpec.Builder SetEnableQuickPatch(bool? enableQuickPatch) {
                this.enableQuickPatch = enableQuickPatch;
                return this;
            }

            /// <summary>
            /// Builds a new {@link ScanSpec} instance
            /// </summary>
            public SoftwareTypes.ScanSpec Build() {
                // Each Build gives a separate instance, but the depots list is shared with it.
                SoftwareTypes.ScanSpec newStructValue = new SoftwareTypes.ScanSpec();
                newStructValue.SetSoftwareSpec(softwareSpec);
                newStructValue.SetDepots(depots);
                newStructValue.SetEnableQuickPatch(enableQuickPatch);
                return newStructValue;
            }
        }
    }

    /// <summary>Structure containing information regarding a staged image.</summary>
    public sealed class StageInfo : IStaticStructure {
        /// <summary>
        /// Result type: the path and notifications are filled in by the service and read by the
        /// caller.
        /// </summary>
        private string stagedPath;

        private Notifications notifications;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create a new instance. This initializes the values
        /// to default values.
        /// <see cref="StageInfo.Builder"/>
        /// </summary>
        public StageInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor calls this, with a new empty value.
        /// </summary>
        private StageInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <value>Path to staged patch</value>
        public string GetStagedPath() {
            return stagedPath;
        }

        /// <value>Path to staged patch</value>
        public void SetStagedPath(string stagedPath) {
            this.stagedPath = stagedPath;
        }

        /// <value>Errors and/or warnings produced during staging.</value>
        public Notifications GetNotifications() {
            return notifications;
        }

        /// <value>Errors and/or warnings produced during staging.</value>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        /// <summary>
        /// Returns the {{@link StructType}} representing this structure.
        /// </summary>
        /// <returns>StructType representing this structure</returns>
        public StructType _GetType() {
            return SoftwareDefinitions.stageInfo.Value;
        }

        /// <summary>
        /// Returns the {{@link StructValue}} representing this structure.
        /// </summary>
        /// <returns>StructValue representing this structure</returns>
        public StructValue _GetDataValue() {
            // A null stagedPath is passed on to ToDataValue as is, and the field definition
            // decides whether that is allowed.
            __origStructValue.SetField("staged_path", BindingsUtil.ToDataValue(stagedPath, _GetType().GetField("staged_path")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the value passed in represents the same type as this structure.
        /// </summary>
        /// <typeparam name="T">static type of the value which is being checked</typeparam>
        /// <returns>True if type of the argument and the current structure is same else false</returns>
        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts a generic {{@link IStructure}} to the current static structure type.
        /// </summary>
        /// <typeparam name="T">static type of the target structure type.</typeparam>
        /// <returns>T which represents current structure object</returns>
        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty {{@link StructValue}} object for the Structure {{@link
        /// SoftwareDefinitions.stageInfo}}.
        /// </summary>
        /// <returns>StructValue representing empty structure value for this type</returns>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.stageInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link StageInfo} instances
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Unlike the spec builders, every field here has a setter and the constructor takes
            /// nothing, so a build with no setters leaves both fields null.
            /// </summary>
            private string stagedPath;

            private Notifications notifications;

            /// <summary>
            /// Creates a new builder; all fields are set through the setter methods.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value of the {@code
            /// SoftwareTypes.StageInfo#stagedPath} field
            /// <para> Absolute Path of staged image directory.</para>
            /// This method is optional as the field is optional
            /// 
            /// <para>This attribute was added in vSphere API 7.0.2.0.</para>
            /// 
            /// <param name="stagedPath"> Optional. Path to staged patch</param
            /// </summary>
            public SoftwareTypes.StageInfo.Builder SetStagedPath(string stagedPath) {
                this.stagedPath = stagedPath;
                return this;
            }

            /// <summary>
            /// Set the value of the {@code
            /// SoftwareTypes.StageInfo#notifications} field
            /// <para> Required as this field represents the Notifications associated
            /// with staging the software.</para>
            /// 
            /// <para>This attribute was added in vSphere API 7.0.2.0.</para>
            /// 
            /// <param name="notifications"> Errors and/or warnings produced from staging the
            /// software specified.</param>
            /// </summary>
            public SoftwareTypes.StageInfo.Builder SetNotifications(
                    Notifications notifications) {
                this.notifications = notifications;
                return this;
            }

            /// <summary>
            /// Builds a new {@link StageInfo} instance
            /// </summary>
            public SoftwareTypes.StageInfo Build() {
                // Fields that were never set go in as null; _Validate is where a missing
                // notifications field would be caught.
                SoftwareTypes.StageInfo newStructValue = new SoftwareTypes.StageInfo();
                newStructValue.SetStagedPath(stagedPath);
                newStructValue.SetNotifications(notifications);
                return newStructValue;
            }
        }
    }
}
}

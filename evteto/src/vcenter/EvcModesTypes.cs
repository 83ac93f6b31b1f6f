/*
 * Defines the three data structures used by the EVC modes operations: Source, CreateSpec and
 * PartitionResult. Each is a mutable class with a nested Builder. Each instance wraps a
 * StructValue that starts empty and is named after its struct type in EvcModesDefinitions.
 * _GetDataValue copies the typed fields into that StructValue through BindingsUtil, using the
 * field types of the matching StructType. CreateSpec holds a list of Source objects, and
 * PartitionResult pairs two EvcMode values. Validation, equality, hashing, conversion and text
 * form are all delegated to the StructType or BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter {


    /// <summary>
    /// The <code>EvcModesTypes</code> class defines required input and output data types for
    /// partitioned EVC cluster modes.
    /// </summary>
    public class EvcModesTypes {

        /// <summary>
        /// The <code>EvcModesTypes.Source</code> selects the subset of a given host list for which
        /// we want to compute a partitioning.
        /// </summary>
        public sealed class Source : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// All three selection fields start null and stay null until a setter or the Builder
            /// assigns them.
            /// </summary>
            private evteto.vcenter.ServiceLocator serviceLocator;
            private List<string> clusters;
            private List<string> hosts;
            /// <summary>
            /// Backing value created once per instance. Every _GetDataValue call overwrites its
            /// fields in place and returns this same object, so a caller holding an earlier result
            /// sees later changes.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from a new empty StructValue named after the source struct type.
            /// </summary>
            public Source() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Rejects a null backing value by throwing NullReferenceException. The public
            /// constructor always supplies a newly created one.
            /// </summary>
            private Source(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            public evteto.vcenter.ServiceLocator GetServiceLocator() {
                return this.serviceLocator;
            }

            public void SetServiceLocator(evteto.vcenter.ServiceLocator serviceLocator) {
                this.serviceLocator = serviceLocator;
            }


            public List<string> GetClusters() {
                return this.clusters;
            }

            /// <summary>
            /// Stores the caller's list reference as is, so later edits to that list show up in the
            /// next _GetDataValue result.
            /// </summary>
            public void SetClusters(List<string> clusters) {
                this.clusters = clusters;
            }


            public List<string> GetHosts() {
                return this.hosts;
            }

            public void SetHosts(List<string> hosts) {
                this.hosts = hosts;
            }


            /// <summary>
            /// The type descriptor comes from the lazily built definition in EvcModesDefinitions.
            /// Its fields supply the types used to convert each value in _GetDataValue.
            /// </summary>
            public StructType _GetType()  {
                return EvcModesDefinitions.source.Value;
            }

            /// <summary>
            /// Converts each field with the type of the same-named field in the definition and
            /// writes it into the backing value. These literal names must match the definition's
            /// field names so that GetField finds them.
            /// </summary>
            public StructValue _GetDataValue()  {
                __origStructValue.SetField("service_locator", BindingsUtil.ToDataValue(serviceLocator, _GetType().GetField("service_locator")));
                __origStructValue.SetField("clusters", BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
                __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
                return __origStructValue;
            }

            /// <summary>
            /// Converts the current fields first, then validates that StructValue against the
            /// definition type, so the check sees the latest setter values.
            /// </summary>
            public void _Validate()  {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Compares against the type name held by the backing StructValue, which was set from
            /// the source struct name at construction.
            /// </summary>
            public bool _HasTypeNameOf<T>()  where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()  where T:IStructure  {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are both delegated to BindingsUtil instead of comparing
            /// references.
            /// </summary>
            public override bool Equals(Object obj)  {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()  {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the backing StructValue along with the object, so the text form can draw on
            /// it.
            /// </summary>
            public override string ToString()  {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue()  {
                return new StructValue(EvcModesDefinitions.source.Value.Name);
            }
            /// <summary>
            /// Gathers values and creates a new Source in Build. Any field left unset stays null,
            /// and repeated Build calls return separate instances that share the same list
            /// references.
            /// </summary>
            public sealed class Builder  {
                private evteto.vcenter.ServiceLocator serviceLocator;
                private List<string> clusters;
                private List<string> hosts;
                public Builder() {
                }

                public Builder SetServiceLocator(evteto.vcenter.ServiceLocator serviceLocator) {
                    this.serviceLocator = serviceLocator;
                    return this;
                }

                public Builder SetClusters(List<string> clusters) {
                    this.clusters = clusters;
                    return this;
                }

                public Builder SetHosts(List<string> hosts) {
                    this.hosts = hosts;
                    return this;
                }

                /// <summary>
                /// Goes through the public constructor and the setters, so the result is the same
                /// as building a Source by hand.
                /// </summary>
                public Source Build() {
                    Source newStruct = new Source();
                    newStruct.SetServiceLocator(this.serviceLocator);
                    newStruct.SetClusters(this.clusters);
                    newStruct.SetHosts(this.hosts);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// The <code>EvcModesTypes.CreateSpec</code> stores sourced specification for planning a
        /// partitioned EVC cluster.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// List of Source structures, converted as one field using the definition's "sources"
            /// field type.
            /// </summary>
            private List<EvcModesTypes.Source> sources;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Same null guard as Source. The public constructor always passes a new empty
            /// CreateSpec StructValue.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            public List<EvcModesTypes.Source> GetSources() {
                return this.sources;
            }

            public void SetSources(List<EvcModesTypes.Source> sources) {
                this.sources = sources;
            }


            public StructType _GetType()  {
                return EvcModesDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Only one field is copied. As in Source, the same backing value is updated and
            /// returned on every call.
            /// </summary>
            public StructValue _GetDataValue()  {
                __origStructValue.SetField("sources", BindingsUtil.ToDataValue(sources, _GetType().GetField("sources")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on the freshly copied value, so a sources list changed after a
            /// setter call is checked as it stands now.
            /// </summary>
            public void _Validate()  {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()  where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()  where T:IStructure  {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj)  {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()  {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()  {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue()  {
                return new StructValue(EvcModesDefinitions.createSpec.Value.Name);
            }
            public sealed class Builder  {
                private List<EvcModesTypes.Source> sources;
                /// <summary>
                /// Unlike the other builders, this one takes its only field in the constructor.
                /// Build then hands that list reference straight to the new CreateSpec.
                /// </summary>
                public Builder(List<EvcModesTypes.Source> sources) {
                    this.sources = sources;
                }

                public CreateSpec Build() {
                    CreateSpec newStruct = new CreateSpec();
                    newStruct.SetSources(this.sources);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// The <code>EvcModesTypes.PartitionResult</code>
        /// describes resultant cpu and graphics safe EVC mode.
        /// </summary>
        public sealed class PartitionResult : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// The two EvcMode values stay null until set. A PartitionResult built without them
            /// converts whatever null maps to under the definition's field types.
            /// </summary>
            private evteto.vcenter.evc_mode.EvcMode cpuEvcMode;
            private evteto.vcenter.evc_mode.EvcMode graphicsEvcMode;
            private readonly StructValue __origStructValue;

            public PartitionResult() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Null guard matching the other structures. The public constructor always supplies an
            /// empty PartitionResult StructValue.
            /// </summary>
            private PartitionResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            public evteto.vcenter.evc_mode.EvcMode GetCpuEvcMode() {
                return this.cpuEvcMode;
            }

            public void SetCpuEvcMode(evteto.vcenter.evc_mode.EvcMode cpuEvcMode) {
                this.cpuEvcMode = cpuEvcMode;
            }


            public evteto.vcenter.evc_mode.EvcMode GetGraphicsEvcMode() {
                return this.graphicsEvcMode;
            }

            public void SetGraphicsEvcMode(evteto.vcenter.evc_mode.EvcMode graphicsEvcMode) {
                this.graphicsEvcMode = graphicsEvcMode;
            }


            public StructType _GetType()  {
                return EvcModesDefinitions.partitionResult.Value;
            }

            /// <summary>
            /// Writes both modes into the reused backing value under the field names used by the
            /// partition result definition.
            /// </summary>
            public StructValue _GetDataValue()  {
                __origStructValue.SetField("cpu_evc_mode", BindingsUtil.ToDataValue(cpuEvcMode, _GetType().GetField("cpu_evc_mode")));
                __origStructValue.SetField("graphics_evc_mode", BindingsUtil.ToDataValue(graphicsEvcMode, _GetType().GetField("graphics_evc_mode")));
                return __origStructValue;
            }

            /// <summary>
            /// Copies the fields first so that validation covers the values currently held, not
            /// stale ones.
            /// </summary>
            public void _Validate()  {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()  where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()  where T:IStructure  {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj)  {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()  {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()  {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue()  {
                return new StructValue(EvcModesDefinitions.partitionResult.Value.Name);
            }
            /// <summary>
            /// Fluent builder: each setter returns the same Builder, so the calls can be chained
            /// before Build.
            /// </summary>
            public sealed class Builder  {
                private evteto.vcenter.evc_mode.EvcMode cpuEvcMode;
                private evteto.vcenter.evc_mode.EvcMode graphicsEvcMode;
                public Builder() {
                }

                public Builder SetCpuEvcMode(evteto.vcenter.evc_mode.EvcMode cpuEvcMode) {
                    this.cpuEvcMode = cpuEvcMode;
                    return this;
                }

                public Builder SetGraphicsEvcMode(evteto.vcenter.evc_mode.EvcMode graphicsEvcMode) {
                    this.graphicsEvcMode = graphicsEvcMode;
                    return this;
                }

                /// <summary>
                /// Each call creates a new PartitionResult from the values collected so far.
                /// Calling it again after more setter calls yields a second, independent instance.
                /// </summary>
                public PartitionResult Build() {
                    PartitionResult newStruct = new PartitionResult();
                    newStruct.SetCpuEvcMode(this.cpuEvcMode);
                    newStruct.SetGraphicsEvcMode(this.graphicsEvcMode);
                    return newStruct;
                }
            }
        }
    }
}

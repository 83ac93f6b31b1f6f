/*
 * Builds the runtime type descriptions for the hosts summary interface on first use: four named
 * structures, the input structures for its scan and get operations, and their result types. The
 * static constructor puts each description in a static Lazy field, so no type graph is built until
 * a caller reads .Value. Where one structure refers to another, it goes through a
 * TypeReferenceImpl that holds its own Lazy, so the referenced definition is resolved only when
 * that reference is followed. HostsStub reads scanInput, get_Input and get_Output to describe each
 * remote call.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.internal_.summary
{
    /// <summary>
    /// Holds only static state: one Lazy per type description, all assigned once in the static
    /// constructor and shared by every stub instance.
    /// </summary>
    public class HostsDefinitions {

        /// <summary>
        /// Lazy with the default constructor runs its factory at most once even under concurrent
        /// reads, so every reader of .Value gets the same StructType instance.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> hostInfo;
        public static Lazy<evteto.vapi.bindings.type.StructType> complianceResult;
        public static Lazy<evteto.vapi.bindings.type.StructType> hostSummary;
        public static Lazy<evteto.vapi.bindings.type.StructType> rootEntity;
        public static Lazy<evteto.vapi.bindings.type.StructType> scanInput;
        /// <summary>
        /// Typed as IType rather than StructType because the scan result is not a structure.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> scanOutput;
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        /// <summary>
        /// Also IType, because the get result is a map rather than a structure.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output;
        /// <summary>
        /// Assignment order here does not matter, because no factory runs until a .Value is read.
        /// For example, get_Output refers to hostSummary, and scanInput refers to rootEntity, and
        /// both are resolved lazily.
        /// </summary>
        static HostsDefinitions() {
            hostInfo = new Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    // The dictionary keys are the field names as they appear on the wire, not the
                    // C# property names.
                    var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("name", new evteto.vapi.bindings.type.StringType());
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // Pairs the wire name with HostsTypes.HostInfo as the class that values of
                    // this structure are bound to.
                    return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.esx.settings.internal.summary.hosts.host_info",
                        fields,
                        typeof(HostsTypes.HostInfo),
                        validators,
                        false,
                        new List<string>());
                });
            complianceResult = new Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // status is the only field of this structure with no OptionalType wrapper,
                    // apart from scan_time, so both must be present in every value.
                    fields.Add("status", new evteto.vapi.bindings.type.EnumType(
                        typeof(ComplianceStatus)));
                    // stage_status is wrapped in OptionalType, so a value may omit it entirely.
                    fields.Add("stage_status", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.EnumType(typeof(StageStatus))));
                    fields.Add("scan_time", new evteto.vapi.bindings.type.DateTimeType());
                    // The four DPU fields share one shape: an optional set of identifiers of type
                    // "com.evteto.esx.settings.data_processing_unit". Each field can be absent,
                    // and when present it is a set rather than a list.
                    fields.Add("compliant_data_processing_units", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.SetType(
                            new evteto.vapi.bindings.type.IdType(
                                "com.evteto.esx.settings.data_processing_unit"))));
                    fields.Add("non_compliant_data_processing_units", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.SetType(
                            new evteto.vapi.bindings.type.IdType(
                                "com.evteto.esx.settings.data_processing_unit"))));
                    fields.Add("incompatible_data_processing_units", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.SetType(
                            new evteto.vapi.bindings.type.IdType(
                                "com.evteto.esx.settings.data_processing_unit"))));
                    fields.Add("unavailable_data_processing_units", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.SetType(
                            new evteto.vapi.bindings.type.IdType(
                                "com.evteto.esx.settings.data_processing_unit"))));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.esx.settings.internal.summary.hosts.compliance_result",
                        fields,
                        typeof(HostsTypes.ComplianceResult),
                        validators,
                        false,
                        new List<string>());
                });
            hostSummary = new Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // host is required and points at hostInfo through a deferred reference, so
                    // building hostSummary does not force hostInfo to be built.
                    fields.Add("host", new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new Lazy<evteto.vapi.bindings.type.IType>(
                            () => {
                                return hostInfo.Value;
                            })));
                    // summary is optional and deferred, so building hostSummary does not build the
                    // larger complianceResult.
                    fields.Add("summary", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                    return complianceResult.Value;
                                }))));
                    fields.Add("software", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                    // Reaches into StructDefinitions, another class. The Lazy
                                    // wrapper means that class's definition of softwareInfo is
                                    // touched only when this field is resolved.
                                    return StructDefinitions.softwareInfo.Value;
                                }))));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.esx.settings.internal.summary.hosts.host_summary",
                        fields,
                        typeof(HostsTypes.HostSummary),
                        validators,
                        false,
                        new List<string>());
                });
            rootEntity = new Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // Both fields are optional and nothing here checks them against each other, so
                    // a RootEntity may name a folder, a datacenter, both or neither.
                    fields.Add("folder", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.IdType("Folder")));
                    fields.Add("datacenter", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.IdType("Datacenter")));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.esx.settings.internal.summary.hosts.root_entity",
                        fields,
                        typeof(HostsTypes.RootEntity),
                        validators,
                        false,
                        new List<string>());
                });
            scanInput = new Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    // The input has a single optional field, entity, so the operation can be
                    // invoked with no root entity at all.
                    var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("entity", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                    return rootEntity.Value;
                                }))));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // Operation inputs share the name "operation-input" and bind to the generic
                    // StructValue rather than a generated class. They also pass null as the final
                    // argument where the named structures pass an empty list.
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input",
                        fields,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                });
            scanOutput = new Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    return new evteto.vapi.bindings.type.VoidType();
                });
            // This has the same shape as scanInput but is a separate Lazy, so get and scan each
            // hold their own StructType instance.
            get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("entity", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                    return rootEntity.Value;
                                }))));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input",
                        fields,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                });
            get_Output = new Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    // The get result maps HostSystem identifiers to host summaries. HostsStub
                    // binds it to Dictionary<string, HostsTypes.HostSummary>, so the keys reach
                    // callers as strings.
                    return new evteto.vapi.bindings.type.MapType(
                        new evteto.vapi.bindings.type.IdType("HostSystem"),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                    return hostSummary.Value;
                                })));
                });
        }
    }
}

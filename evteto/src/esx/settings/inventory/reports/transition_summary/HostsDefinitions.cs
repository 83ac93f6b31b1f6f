/*
 * Describes, as lazily built runtime type descriptors, the structures used by the hosts
 * transition-summary "get" operation: its parameters, the per-host summary, the result info, and
 * the empty filter, iteration and sort specs. Each static Lazy builds a StructType the first time
 * its Value is read. It builds it from a canonical name, a map of field names to IType, the bound
 * .NET type and optional validators. A field that points at another structure wraps it in a
 * TypeReferenceImpl over a Lazy, so that structure is resolved only when the field's type is first
 * needed, not when the containing struct is built. get_Input and get_Output assemble the
 * operation's argument struct and result type from these pieces for HostsStub.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.inventory.reports.transition_summary {
public class HostsDefinitions {
    /// <summary>
    /// Parameters pick one inventory kind through "type". The union validator pairs each kind with
    /// the one set field that carries its identifiers, for example type HOST with hosts and
    /// DATACENTER with datacenters.
    /// </summary>
    public static Lazy<StructType> getParams = new Lazy<StructType>(() => {
        var structValidatorList = new List<ConstraintValidator>();
        structValidatorList.Add(new UnionValidator(
            "type",
            new Dictionary<string, List<UnionValidator.FieldData>>
            {{"HOST", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("hosts", false)}},{"FOLDER", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("folders", false)}},{"DATACENTER", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("datacenters", false)}}}));
        // The field types alone let each of the three id sets be absent. Their link to the value
        // of "type" is stated only in the validator above.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("type", new EnumType(typeof(HostsTypes.GetParams.InventoryType)));
        fieldNameMap.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
        fieldNameMap.Add("folders", new OptionalType(new SetType(new IdType("Folder"))));
        fieldNameMap.Add("datacenters", new OptionalType(new SetType(new IdType("Datacenter"))));

        return new StructType("com.evteto.esx.settings.inventory.reports.transition_summary.hosts.get_params", fieldNameMap, typeof(HostsTypes.GetParams), structValidatorList, false, new List<string>());
    });

    /// <summary>
    /// Per-host entry. image and notifications refer to structures from StructDefinitions through
    /// deferred references, so building this descriptor does not force those to be built.
    /// </summary>
    public static Lazy<StructType> hostSummary = new Lazy<StructType>(() => {
        var structValidatorList = (List<ConstraintValidator>)null;
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("host", new IdType("HostSystem"));
        fieldNameMap.Add("last_check_time", new DateTimeType());
        fieldNameMap.Add("image", new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.softwareInfo.Value;
        })));
        fieldNameMap.Add("orphan_vibs", new BooleanType());
        fieldNameMap.Add("status", new EnumType(typeof(HostsTypes.TransitionStatus)));
        fieldNameMap.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.notifications.Value;
        })));

        return new StructType("com.evteto.esx.settings.inventory.reports.transition_summary.hosts.host_summary", fieldNameMap, typeof(HostsTypes.HostSummary), structValidatorList, false, new List<string>());
    });

    /// <summary>
    /// Declares no fields and no validators, so this struct is described by its name and bound type
    /// alone. filterSpec and sortCriteria below have the same shape.
    /// </summary>
    public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {
        var structValidatorList = (List<ConstraintValidator>)null;
        var fieldNameMap = new Dictionary<string, IType>();

        return new StructType("com.evteto.esx.settings.inventory.reports.transition_summary.hosts.iteration_spec", fieldNameMap, typeof(HostsTypes.IterationSpec), structValidatorList, false, new List<string>());
    });

    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        var structValidatorList = (List<ConstraintValidator>)null;
        var fieldNameMap = new Dictionary<string, IType>();

        return new StructType("com.evteto.esx.settings.inventory.reports.transition_summary.hosts.filter_spec", fieldNameMap, typeof(HostsTypes.FilterSpec), structValidatorList, false, new List<string>());
    });

    public static Lazy<StructType> sortCriteria = new Lazy<StructType>(() => {
        var structValidatorList = (List<ConstraintValidator>)null;
        var fieldNameMap = new Dictionary<string, IType>();

        return new StructType("com.evteto.esx.settings.inventory.reports.transition_summary.hosts.sort_criteria", fieldNameMap, typeof(HostsTypes.SortCriteria), structValidatorList, false, new List<string>());
    });

    /// <summary>
    /// host_summaries is a list whose element type resolves to hostSummary only when it is first
    /// needed.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var structValidatorList = (List<ConstraintValidator>)null;
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("host_summaries", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return hostSummary.Value;
        }))));

        return new StructType("com.evteto.esx.settings.inventory.reports.transition_summary.hosts.info", fieldNameMap, typeof(HostsTypes.Info), structValidatorList, false, new List<string>());
    });

    /// <summary>
    /// Argument struct for the get call. It is named "operation-input" and bound to the generic
    /// StructValue rather than a dedicated class. spec is required, while filter, iterate and sort
    /// are wrapped in OptionalType. These field keys are the names HostsStub uses when it fills the
    /// builder.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var structValidatorList = (List<ConstraintValidator>)null;
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
            return getParams.Value;
        })));
        fieldNameMap.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return filterSpec.Value;
        }))));
        fieldNameMap.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return iterationSpec.Value;
        }))));
        fieldNameMap.Add("sort", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return sortCriteria.Value;
        }))));


        // Unlike the named structs above, this passes null instead of an empty list as the last
        // argument.
        return new StructType("operation-input", fieldNameMap, typeof(StructValue), structValidatorList, false, (List<string>)null);
    });

    /// <summary>
    /// The result type of get is a deferred reference to info, so info is built only when the
    /// output type is first resolved.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return info.Value;
        }));
    });

}
}

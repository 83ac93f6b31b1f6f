/*
 * Holds the data-binding type descriptors for the supervisor prechecks service: the structures it
 * exchanges, and the input and output shapes of its run and get operations. Each descriptor is a
 * static Lazy, so it is built on first Value access and then shared; the stub reads them to build
 * arguments and to read results. References between descriptors go through TypeReferenceImpl over
 * a Lazy, so a referenced type is looked up only when the reference is resolved, not while the
 * referring struct is built.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.software.supervisors {

public class PrechecksDefinitions {

    /// <summary>
    /// Spec for starting a precheck; target_version is a plain StringType, so it is required here,
    /// unlike in filterSpec.
    /// </summary>
    public static Lazy<StructType> precheckSpec = new Lazy<StructType>(() => {
       Dictionary<string, IType> fields = new Dictionary<string, IType>();
       fields.Add("target_version", new StringType());
       return new StructType(
          "com.evteto.vcenter.namespace_management.software.supervisors.prechecks.precheck_spec",
          fields,
          typeof(PrechecksTypes.PrecheckSpec),
           null,
          false,
          new List<string>());
    });



    public static Lazy<StructType> info = new Lazy<StructType>(() => {
       Dictionary<string, IType> fields = new Dictionary<string, IType>();
       // precheck_results is optional and, when present, is a list whose items resolve to
       // precheckResult, which is declared further down.
       fields.Add("precheck_results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
       return precheckResult.Value;
    })))));
       return new StructType(
          "com.evteto.vcenter.namespace_management.software.supervisors.prechecks.info",
          fields,
          typeof(PrechecksTypes.Info),
           null,
          false,
          new List<string>());
    });



    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
       Dictionary<string, IType> fields = new Dictionary<string, IType>();
       fields.Add("target_version", new OptionalType(new StringType()));
       return new StructType(
          "com.evteto.vcenter.namespace_management.software.supervisors.prechecks.filter_spec",
          fields,
          typeof(PrechecksTypes.FilterSpec),
           null,
          false,
          new List<string>());
    });



    public static Lazy<StructType> precheckResult = new Lazy<StructType>(() => {
       Dictionary<string, IType> fields = new Dictionary<string, IType>();
       fields.Add("target_version", new StringType());
       // status is optional and reuses the condition-group Status enum from the supervisors
       // conditions types; conditions is a required list of the cluster condition struct.
       fields.Add("status", new OptionalType(new EnumType(typeof(evteto.vcenter.namespace_management.supervisors.ConditionsTypes.ConditionGroup.Status))));
       fields.Add("conditions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vcenter.namespace_management.ClustersDefinitions.condition.Value;
    }))));
       return new StructType(
          "com.evteto.vcenter.namespace_management.software.supervisors.prechecks.precheck_result",
          fields,
          typeof(PrechecksTypes.PrecheckResult),
           null,
          false,
          new List<string>());
    });



    /// <summary>
    /// Input of the run operation: the supervisor identifier, typed as an id of the Supervisor
    /// resource, and a required precheckSpec. Its keys must match the field names the stub adds.
    /// </summary>
    public static Lazy<StructType> runInput = new Lazy<StructType>(() => {
       Dictionary<string, IType> fields = new Dictionary<string, IType>();
       fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
       fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
       return precheckSpec.Value;
    })));
       return new StructType(
          "operation-input",
          fields,
          typeof(evteto.vapi.data.StructValue),
           null,
          false,
          null);
    });



    /// <summary>
    /// run returns nothing, so its output is VoidType.
    /// </summary>
    public static Lazy<IType> runOutput = new Lazy<IType>(() => {
       return new VoidType();
    });

    /// <summary>
    /// Input of get: the same supervisor id, plus an optional filterSpec.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
       Dictionary<string, IType> fields = new Dictionary<string, IType>();
       fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
       fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
       return filterSpec.Value;
    }))));
       return new StructType(
          "operation-input",
          fields,
          typeof(evteto.vapi.data.StructValue),
           null,
          false,
          null);
    });



    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
       return new TypeReferenceImpl(new Lazy<IType>(() => {
       return info.Value;
    }));
    });

}
} // evteto.vcenter.namespace_management.software.supervisors

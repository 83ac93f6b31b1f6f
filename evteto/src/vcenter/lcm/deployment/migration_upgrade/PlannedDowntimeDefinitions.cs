namespace evteto.vcenter.lcm.deployment.migration_upgrade {
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// The <code>PlannedDowntimeDefinitions</code> module defines methods to indicate, 
    /// if there is any planned maintenance window on vCenter Server. 
    /// 
    /// <para>Before starting migration/upgrade, client can specify duration of the 
    /// maintenance window. During migration of vCenter Server, services needs to be
    /// stopped to have the data migrated to the appliance. Service stop time depends on
    /// multiple factors with datacenter size being one the main factors. After planned  
    /// migration stop time, migration operation can fallback to previous data, if 
    /// migration fails.</para>
    /// </summary>
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

public class PlannedDowntimeDefinitions {


    /// <summary>
    /// The wire name given here must match the name the server uses for this structure, since
    /// results are matched to it by that string; the expected field is not optional, so a reply
    /// without it fails validation.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
            {"expected", new EnumType(typeof(PlannedDowntimeTypes.Expected))},
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.lcm.deployment.migration_upgrade.planned_downtime.info", fields,
            typeof(PlannedDowntimeTypes.Info), validators, false, new List<string>());
    });


    /// <summary>
    /// Input of the get operation: a single integer field named duration, which must match the
    /// parameter name the server expects.
    /// </summary>
    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() => {
                var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                  
                    {"duration", new IntegerType()},
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                   "operation-input", fields,
                    typeof(StructValue), validators, false, null);
            });

    /// <summary>
    /// The output is wrapped in a lazy reference so that info is resolved only when first needed
    /// rather than when this class is loaded.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return info.Value;
            }));
        });
}
}

/*
 * Builds the type descriptors for the config-targets get call: the parameter structure, the result
 * structure, and the operation's input wrapper and output type. Each descriptor is a Lazy value
 * built on first access of Value. get_Input and get_Output reach getParams and info through
 * further lazy references, so nothing is built when the static fields are initialized.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Net.Http;

namespace evteto.vcenter.environment_browser {
public class ConfigTargetsDefinitions {
    public static Lazy<evteto.vapi.bindings.type.StructType> getParams =
    new Lazy<evteto.vapi.bindings.type.StructType>(
        () =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> members =
                new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Both members are optional sets, so a missing clusters or filter passes validation;
            // cluster entries must be identifiers of type ClusterComputeResource.
            members.Add("clusters", new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource"))));
            // Filter entries are typed as ConfigTargetSpec enumeration values, so the set holds
            // members such as DATASTORES or DISKS.
            members.Add("filter", new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.environment_browser.ConfigTargetsTypes.ConfigTargetSpec)))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.environment_browser.config_targets.get_params", members, typeof(evteto.vcenter.environment_browser.ConfigTargetsTypes.GetParams), validators, false, new List<string>{}
                );
        }
        );
    public static Lazy<evteto.vapi.bindings.type.StructType> info =
    new Lazy<evteto.vapi.bindings.type.StructType>(
        () =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> members =
                new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // A DynamicStructType lets config_target carry a structure whose fields are not fixed
            // in this descriptor.
            members.Add("config_target", new evteto.vapi.bindings.type.DynamicStructType());
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.environment_browser.config_targets.info", members, typeof(evteto.vcenter.environment_browser.ConfigTargetsTypes.Info), validators, false, new List<string>{}
                );
        }
        );
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
    new Lazy<evteto.vapi.bindings.type.StructType>(
        () =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> members =
                new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The operation input has one member, params, whose type is resolved from getParams
            // only when this reference is first used.
            members.Add("params", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => getParams.Value)));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null
                );
        }
        );
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
    new Lazy<evteto.vapi.bindings.type.IType>(
        () =>
        {
            // The output is a lazy reference to info rather than info itself, so info is built
            // when the result is first resolved.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        }
        );
}
}

/*
 * Describes, as lazily built binding types, the get operation that reads the compliance status of
 * one compute policy on one virtual machine. The input struct carries the vm and policy
 * identifiers, and the output is a reference to the info struct. get_Def ties the operation to a
 * GET path whose two placeholders are registered in the static constructor, and __operationDefs
 * exposes it as a list.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.vcenter.vm.compute {
using data = evteto.vapi.data;
using inner = evteto.vapi.inner;

using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
/// <summary>
/// The <c>PoliciesDefinitions</c> class defines <c>Struct</c>,
/// <c>Service</c>, etc structures for the operations under
/// <c>PoliciesStub</c>.
/// </summary>
public class PoliciesDefinitions  {


    /// <summary>
    /// Built on first read of Value; its single status field is typed by the ObjectCompliance
    /// enumeration and binds to PoliciesTypes.Info.
    /// </summary>
    public static Lazy<vapi.bindings.type.StructType> info = new Lazy<vapi.bindings.type.StructType>(() => {
      var fields = new Dictionary<string, vapi.bindings.type.IType> {
        {"status", new vapi.bindings.type.EnumType(typeof(global::evteto.vcenter.compute.policies.ObjectCompliance))}
      };
      List<data.ConstraintValidator> validators = null;
      return new vapi.bindings.type.StructType("com.evteto.vcenter.vm.compute.policies.info", fields, typeof(PoliciesTypes.Info), validators, false, new List<String>());
    });


    public static Lazy<vapi.bindings.type.StructType> get_Input = new Lazy<vapi.bindings.type.StructType>(() => {
      var fields = new Dictionary<string, vapi.bindings.type.IType> {
        {"vm", new vapi.bindings.type.IdType("VirtualMachine")},
        {"policy", new vapi.bindings.type.IdType("com.evteto.vcenter.compute.Resources.COMPUTE_POLICY")}
      };
      List<data.ConstraintValidator> validators = null;
      return new vapi.bindings.type.StructType("operation-input", fields, typeof(data.StructValue), validators, false, null);
    });


    public static Lazy<vapi.bindings.type.IType> get_Output = new Lazy<vapi.bindings.type.IType>(() => {
      // Because of the inner Lazy, info.Value is read only when this reference is resolved, not
      // when get_Output is first read.
      return new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => { return info.Value; }));
    });


    public static inner.bindings.OperationDef get_Def =
      new inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/compute/policies/{policy}", "GET", null, null);
    /// <summary>
    /// Static field initializers run before this body, so get_Def already exists here; each call
    /// pairs a path placeholder with the input field of the same name.
    /// </summary>
    static PoliciesDefinitions() {
        get_Def.RegisterPathVariable("vm", "vm");
        get_Def.RegisterPathVariable("policy", "policy");
    }
    public static readonly List<inner.bindings.OperationDef> __operationDefs = new List<inner.bindings.OperationDef>() {
        get_Def,
    };
}
}

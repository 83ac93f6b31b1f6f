/*
 * Declares, as lazily built StructType values, the data shapes for pending updates. These are a
 * summary record, a fuller info record, a list result that embeds summaries and optional issues,
 * and the input and output types of the list and get operations. Each System.Lazy runs its factory
 * once, on first Value, so definitions are built on demand rather than when the class loads. Cross
 * references go through TypeReferenceImpl wrapping another Lazy, deferring even the lookup of the
 * referenced definition.
 */
using LocalizableString = System.String;
using ReferenceType = System.Object;
using StringBuilder = System.Text.StringBuilder;

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.lcm.update {
public class PendingDefinitions {
  /// <summary>
  /// Keys are wire names and must match the Summary binding class named in the StructType. Of these
  /// fields, only quick_patch and workload_management_impact are wrapped in OptionalType.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("pending_update", new IdType("com.evteto.vcenter.lcm.update.pending"));
    fields.Add("version", new StringType());
    fields.Add("release_date", new DateTimeType());
    fields.Add("severity", new EnumType(typeof(evteto.vcenter.lcm.update.PendingTypes.SeverityType)));
    fields.Add("build", new StringType());
    fields.Add("update_type", new EnumType(typeof(evteto.vcenter.lcm.update.PendingTypes.UpdateType)));
    fields.Add("category", new EnumType(typeof(evteto.vcenter.lcm.update.PendingTypes.Category)));
    fields.Add("reboot_required", new BooleanType());
    fields.Add("quick_patch", new OptionalType(new BooleanType()));
    fields.Add("workload_management_impact", new OptionalType(new BooleanType()));
    fields.Add("execute_URL", new UriType());
    fields.Add("release_notes", new ListType(new UriType()));
    // No constraint validators are attached, here or in any definition below.
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.lcm.update.pending.summary", fields, typeof(evteto.vcenter.lcm.update.PendingTypes.Summary), validators, false, new List<string>());
  });
  /// <summary>
  /// Both counts and issues are optional. Updates is a list whose element type resolves lazily to
  /// summary, and issues refers to the notifications definition in the lcm package.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("last_check_time", new DateTimeType());
    fields.Add("update_count", new OptionalType(new IntegerType()));
    fields.Add("upgrade_count", new OptionalType(new IntegerType()));
    fields.Add("updates", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value))));
    fields.Add("issues", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.lcm.StructDefinitions.notifications.Value))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.lcm.update.pending.list_result", fields, typeof(evteto.vcenter.lcm.update.PendingTypes.ListResult), validators, false, new List<string>());
  });
  /// <summary>
  /// Carries the same fields as summary with description added; the two lists are separate, so a
  /// field changed in one is not picked up by the other.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("description", new StringType());
    fields.Add("pending_update", new IdType("com.evteto.vcenter.lcm.update.pending"));
    fields.Add("version", new StringType());
    fields.Add("release_date", new DateTimeType());
    fields.Add("severity", new EnumType(typeof(evteto.vcenter.lcm.update.PendingTypes.SeverityType)));
    fields.Add("build", new StringType());
    fields.Add("update_type", new EnumType(typeof(evteto.vcenter.lcm.update.PendingTypes.UpdateType)));
    fields.Add("category", new EnumType(typeof(evteto.vcenter.lcm.update.PendingTypes.Category)));
    fields.Add("reboot_required", new BooleanType());
    fields.Add("quick_patch", new OptionalType(new BooleanType()));
    fields.Add("workload_management_impact", new OptionalType(new BooleanType()));
    fields.Add("execute_URL", new UriType());
    fields.Add("release_notes", new ListType(new UriType()));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.lcm.update.pending.info", fields, typeof(evteto.vcenter.lcm.update.PendingTypes.Info), validators, false, new List<string>());
  });
  /// <summary>
  /// The list operation takes no arguments, so this input struct has no fields. Operation inputs
  /// use the generic name operation-input and bind to StructValue rather than a generated class.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
  });
  /// <summary>
  /// The output is a reference that resolves to listResult when read, not a struct built here.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value));
  });
  /// <summary>
  /// Get takes one argument, version, typed as an identifier of the pending update resource.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("version", new IdType("com.evteto.vcenter.lcm.update.pending"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
  });
  /// <summary>
  /// Resolves to info, the fuller record, whereas list returns summary records inside listResult.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
  });
}
} // evteto.vcenter.lcm.update

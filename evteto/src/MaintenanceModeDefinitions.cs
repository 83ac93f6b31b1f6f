/*
 * Builds lazily created binding descriptors for the maintenance-mode interface. These are two
 * record structs for maintenance state, specs for entering and exiting, and the input and output
 * types of the enter, exit, cancel and get operations. Each static Lazy runs its factory only on
 * the first read of Value, so no descriptor exists until a caller asks for it. A field that points
 * at another descriptor goes through TypeReferenceImpl wrapping a further Lazy, so the target is
 * read only when the reference is resolved. Operation inputs are generic "operation-input" structs
 * that hold one optional spec field or nothing.
 */
using System;
using System.Collections.Generic;

namespace evteto
{
    namespace esx
    {
        namespace system
        {
            public class MaintenanceModeDefinitions
            {
                /// <summary>
                /// Describes one partial maintenance entry: an id plus its Status enum value. The
                /// id's IdType names the same resource type string that enterSpec uses for its
                /// partial_maintenance_mode_id field.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> partialMaintenanceModeInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    {
                        var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                        structFields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.esx.system.partial_maintenance_mode"));
                        structFields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(MaintenanceModeTypes.Status)));
                        // No constraint validators are attached, and the null is handed straight
                        // to StructType. Any range or format rule therefore has to come from the
                        // field types themselves.
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        var structName = "com.evteto.esx.system.maintenance_mode.partial_maintenance_mode_info";
                        // Binds this descriptor to
                        // MaintenanceModeTypes.PartialMaintenanceModeInfo. It passes false and a
                        // new empty string list as the last two arguments, the same pair that
                        // every named struct in this class passes.
                        return new evteto.vapi.bindings.type.StructType(structName, structFields, typeof(MaintenanceModeTypes.PartialMaintenanceModeInfo), validators, false, new System.Collections.Generic.List<string>());
                    }
                }
                );
                /// <summary>
                /// Overall maintenance state: a required Status and an optional list of partial
                /// maintenance entries. The Status enum type is shared with
                /// partialMaintenanceModeInfo.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    {
                        var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                        structFields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(MaintenanceModeTypes.Status)));
                        // The flavor field is built as Optional(List(reference)). The reference
                        // holds its own Lazy, so building info does not by itself build
                        // partialMaintenanceModeInfo; that happens only when the reference is
                        // resolved.
                        structFields.Add("partial_maintenance_flavors", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.ListType((new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                        {
                            return partialMaintenanceModeInfo.Value;
                        }
                        )))))));
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        var structName = "com.evteto.esx.system.maintenance_mode.info";
                        return new evteto.vapi.bindings.type.StructType(structName, structFields, typeof(MaintenanceModeTypes.Info), validators, false, new System.Collections.Generic.List<string>());
                    }
                }
                );
                /// <summary>
                /// Parameters for entering maintenance mode. Every field is wrapped in
                /// OptionalType, so each of the three may be left unset.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> enterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    {
                        var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // timeout is a plain IntegerType with no bounds given here, since
                        // validators stays null below.
                        structFields.Add("timeout", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.IntegerType())));
                        structFields.Add("vsan_action", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.EnumType(typeof(MaintenanceModeTypes.VsanAction)))));
                        // The id is typed with the same resource type string as
                        // partialMaintenanceModeInfo's id, tying the two descriptors together.
                        structFields.Add("partial_maintenance_mode_id", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.IdType("com.evteto.esx.system.partial_maintenance_mode"))));
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        var structName = "com.evteto.esx.system.maintenance_mode.enter_spec";
                        return new evteto.vapi.bindings.type.StructType(structName, structFields, typeof(MaintenanceModeTypes.EnterSpec), validators, false, new System.Collections.Generic.List<string>());
                    }
                }
                );
                /// <summary>
                /// Exit takes only an optional integer timeout, the same shape as enterSpec's first
                /// field.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> exitSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    {
                        var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                        structFields.Add("timeout", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.IntegerType())));
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        var structName = "com.evteto.esx.system.maintenance_mode.exit_spec";
                        return new evteto.vapi.bindings.type.StructType(structName, structFields, typeof(MaintenanceModeTypes.ExitSpec), validators, false, new System.Collections.Generic.List<string>());
                    }
                }
                );
                /// <summary>
                /// Input of the enter operation: a single optional "spec" field that refers lazily
                /// to enterSpec.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> enterInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    {
                        var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                        structFields.Add("spec", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                        {
                            return enterSpec.Value;
                        }
                        )))));
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // Unlike the named structs, operation inputs pass null for the final list
                        // argument and bind to StructValue itself rather than to a generated
                        // MaintenanceModeTypes class.
                        System.Collections.Generic.List<string> fieldNames = null;
                        var structName = "operation-input";
                        return new evteto.vapi.bindings.type.StructType(structName, structFields, typeof(evteto.vapi.data.StructValue), validators, false, fieldNames);
                    }
                }
                );
                /// <summary>
                /// Enter returns nothing. Its VoidType is still wrapped in a Lazy like every other
                /// descriptor here.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.IType> enterOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return new evteto.vapi.bindings.type.VoidType();
                }
                );
                /// <summary>
                /// Input of the exit operation, built the same way as enterInput but referring
                /// lazily to exitSpec.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> exitInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    {
                        var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                        structFields.Add("spec", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                        {
                            return exitSpec.Value;
                        }
                        )))));
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        System.Collections.Generic.List<string> fieldNames = null;
                        var structName = "operation-input";
                        return new evteto.vapi.bindings.type.StructType(structName, structFields, typeof(evteto.vapi.data.StructValue), validators, false, fieldNames);
                    }
                }
                );
                public static System.Lazy<evteto.vapi.bindings.type.IType> exitOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return new evteto.vapi.bindings.type.VoidType();
                }
                );
                /// <summary>
                /// Cancel takes no parameters. The field dictionary stays empty and only the
                /// operation-input shell is built.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> cancelInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    {
                        var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        System.Collections.Generic.List<string> fieldNames = null;
                        var structName = "operation-input";
                        return new evteto.vapi.bindings.type.StructType(structName, structFields, typeof(evteto.vapi.data.StructValue), validators, false, fieldNames);
                    }
                }
                );
                public static System.Lazy<evteto.vapi.bindings.type.IType> cancelOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return new evteto.vapi.bindings.type.VoidType();
                }
                );
                /// <summary>
                /// The get operation also takes no parameters, so its input is an empty
                /// operation-input struct identical in shape to cancelInput.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    {
                        var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        System.Collections.Generic.List<string> fieldNames = null;
                        var structName = "operation-input";
                        return new evteto.vapi.bindings.type.StructType(structName, structFields, typeof(evteto.vapi.data.StructValue), validators, false, fieldNames);
                    }
                }
                );
                /// <summary>
                /// The get result is the info struct. It is reached through a TypeReferenceImpl
                /// whose Lazy reads info.Value only when the reference is resolved.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                    {
                        return info.Value;
                    }
                    ));
                }
                );
                public MaintenanceModeDefinitions()
                {
                }
            }
        }
    }
}

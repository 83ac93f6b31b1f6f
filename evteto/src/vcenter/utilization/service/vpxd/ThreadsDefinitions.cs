//---------------------------------------------------------------------------
// AUTO GENERATED FILE -- DO NOT MODIFY!
//---------------------------------------------------------------------------

using System;

namespace evteto.vcenter.utilization.service.vpxd
{
    using System.Collections.Generic;

/// <summary>
/// Holds one lazily built type description per structure and per operation signature. Each Lazy
/// runs its factory once, on first Value access, so a definition that refers to another only
/// touches that other field when it is first needed.
/// </summary>
public class ThreadsDefinitions {

    /// The {@link Type} definition for the {@link ThreadsTypes.ThreadState} class.
    public static Lazy<evteto.vapi.bindings.type.StructType> threadState =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The dictionary keys are the field names as they appear in the structured data value,
            // not the names of the C# properties.
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("name", new evteto.vapi.bindings.type.StringType());
            structFields.Add("attributes", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            // The first argument is the fully qualified structure name, and the third links this
            // description to its generated binding class. No constraint validators are attached,
            // since null is passed for them.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.utilization.service.vpxd.threads.thread_state", structFields, typeof(ThreadsTypes.ThreadState), structValidators, false, new List<string>());
        }
    );


    /// The {@link Type} definition for the {@link ThreadsTypes.ThreadInfo} class.
    public static Lazy<evteto.vapi.bindings.type.StructType> threadInfo =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("thread_id", new evteto.vapi.bindings.type.IntegerType());
            // The element type is wrapped in a reference around a nested Lazy. This means
            // threadState.Value is read only when that inner Lazy is evaluated, not while
            // threadInfo itself is being built.
            structFields.Add("states", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return ThreadsDefinitions.threadState.Value;
                        }
                    )
                )
            ));
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.utilization.service.vpxd.threads.thread_info", structFields, typeof(ThreadsTypes.ThreadInfo), structValidators, false, new List<string>());
        }
    );


    /// The {@link Type} definition for the {@link ThreadsTypes.ListResult} class.
    public static Lazy<evteto.vapi.bindings.type.StructType> listResult =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // This uses the same deferred reference pattern as states, pointing at threadInfo.
            // Building listResult therefore forces neither threadInfo nor threadState.
            structFields.Add("threads", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return ThreadsDefinitions.threadInfo.Value;
                        }
                    )
                )
            ));
            structFields.Add("thread_limit", new evteto.vapi.bindings.type.IntegerType());
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.utilization.service.vpxd.threads.list_result", structFields, typeof(ThreadsTypes.ListResult), structValidators, false, new List<string>());
        }
    );




    /// <summary>
    /// This is the input signature of the list operation. Its field set is empty, so a call carries
    /// no arguments.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> listInput =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            // The binding type here is the generic StructValue rather than a generated class.
            // Unlike the structures above, the last argument is null instead of an empty list.
            return new evteto.vapi.bindings.type.StructType(
                  "operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            }
    );

    /// <summary>
    /// This is the output signature of the list operation, again a deferred reference. It resolves
    /// to listResult only when its inner Lazy is evaluated.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> listOutput =
        new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return ThreadsDefinitions.listResult.Value;
                        }
                    )
                );
        }
    );
}
}

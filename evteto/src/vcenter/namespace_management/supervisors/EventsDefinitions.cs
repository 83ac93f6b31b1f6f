/*
 * Lazily declares three vapi types: the struct type for a supervisor event, and the input and
 * output types of a get operation. The operation takes a supervisor ID and returns a list of those
 * events.
 */
namespace evteto.vcenter.namespace_management.supervisors {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.data;


    public class EventsDefinitions {

        /// <summary>
        /// Eight fields: six strings, plus count and last_timestamp as integers. The type is bound
        /// to EventsTypes.Event and has no validators.
        /// </summary>
        public static Lazy<vapi.bindings.type.StructType> event_ =
        new Lazy<vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                {"name", new vapi.bindings.type.StringType()},
                {"kind", new vapi.bindings.type.StringType()},
                {"type", new vapi.bindings.type.StringType()},
                {"message", new vapi.bindings.type.StringType()},
                {"reason", new vapi.bindings.type.StringType()},
                {"component", new vapi.bindings.type.StringType()},
                {"count", new vapi.bindings.type.IntegerType()},
                {"last_timestamp", new vapi.bindings.type.IntegerType()},
            };
            List<vapi.data.ConstraintValidator> validators = null;
            return new vapi.bindings.type.StructType(
                        "com.evteto.vcenter.namespace_management.supervisors.events.event", fields,
                        typeof(EventsTypes.Event), validators, false, new List<String>());
        });
        /// <summary>
        /// The single input field is an ID of the supervisor resource type; the struct binds to a
        /// raw StructValue rather than to a generated class.
        /// </summary>
        public static Lazy<vapi.bindings.type.StructType> get_Input =
        new Lazy<vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                {"supervisor", new vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},
            };
            List<vapi.data.ConstraintValidator> validators = null;
            List<String> resourceTypes = null;
            return new vapi.bindings.type.StructType("operation-input", fields,
                    typeof(vapi.data.StructValue), validators, false, resourceTypes);
        });
        public static Lazy<vapi.bindings.type.IType> get_Output =
        new Lazy<vapi.bindings.type.IType>(() => {
            // The element type is reached through a lazy reference, so event_ is built only when
            // the list's element type is first resolved, not when get_Output itself is built.
            return new vapi.bindings.type.ListType(new vapi.bindings.type.TypeReferenceImpl(
                    new Lazy<vapi.bindings.type.IType>(() => event_.Value)));
        });
    }
}

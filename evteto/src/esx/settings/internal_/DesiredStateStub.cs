/*
 * Client proxy for the desired-state interface. The stub packs a cluster identifier and a
 * desired-state spec into the operation-input structure from DesiredStateDefinitions. It hands
 * that structure to the base Stub's InvokeMethod under method set$task, decodes the reply as a
 * string, and lists four standard error structures declared for the call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.esx.settings.internal_ {

    public interface DesiredState : IService {
        string Set_Task(string cluster, DesiredStateTypes.DesiredStateSpec spec);
        string Set_Task(string cluster, DesiredStateTypes.DesiredStateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }

    public class DesiredStateStub : Stub, DesiredState, IService {
        public DesiredStateStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
          : base(iApiProvider, typeConverter, new InterfaceIdentifier(
            "com.evteto.esx.settings.internal.desired_state"), config) {
        }

        /// <summary>
        /// Same as the first constructor, except that it passes no type converter to the base.
        /// </summary>
        public DesiredStateStub(IApiProvider iApiProvider, IStubConfiguration config)
          : this(iApiProvider, null /* typeConverter */, config) {
        }

        public string Set_Task(string cluster, DesiredStateTypes.DesiredStateSpec spec)
        {
            // Forwards to the full overload with no progress callback and no invocation config.
            return Set_Task(cluster, spec, null, null);
        }

        public string Set_Task(string cluster, DesiredStateTypes.DesiredStateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to the set input descriptor, so the field names added below must
            // match its keys: cluster and spec.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(DesiredStateDefinitions.set_Input.Value, converter);
            inputValueBuilder.AddStructField("cluster", cluster);
            inputValueBuilder.AddStructField("spec", spec);
            // The result is decoded with StringType rather than the void set_Output descriptor.
            // The list gives the error structures declared for this call, and each is resolved
            // lazily.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "set$task"),
                inputValueBuilder, DesiredStateDefinitions.set_Input.Value, new StringType(), new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                }, _invocationConfig, _progress);
        }
    }
}

/*
 * Describes the single "get" operation of the by-host top-N interface. get_Input is its input
 * struct, get_Output is its result type, and get_Def binds it to HTTP GET on
 * /vcenter/stats/topn/vm/by-host. ByHostStub reads get_Input and get_Output to build and send each
 * call. __operationDefs lists the operation definition.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vcenter.stats.topn.vm;

namespace evteto.vcenter.stats.topn.vm
{
    public class ByHostDefinitions {
        /// <summary>
        /// Input fields, in the order the stub fills them; only end and verbosity are optional, so
        /// those two may be null. The struct is bound to the generic StructValue type, not to a
        /// generated class.
        /// </summary>
        public static System.Lazy<global::evteto.vapi.bindings.type.StructType> get_Input = new Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
            {
                    Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
                    fields.Add("counter", new evteto.vapi.bindings.type.StringType());
                    fields.Add("top", new evteto.vapi.bindings.type.IntegerType());
                    // The host is typed as an identifier of resource type HostSystem rather than a
                    // plain string.
                    fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
                    fields.Add("interval", new evteto.vapi.bindings.type.IntegerType());
                    fields.Add("start", new evteto.vapi.bindings.type.DateTimeType());
                    fields.Add("end", new evteto.vapi.bindings.type.OptionalType(
                                    new evteto.vapi.bindings.type.DateTimeType()));
                    fields.Add("verbosity", new evteto.vapi.bindings.type.OptionalType(
                                    new evteto.vapi.bindings.type.StringType()));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input",fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// The result is resolved through a deferred reference to the top-N result definition.
        /// </summary>
        public static System.Lazy<global::evteto.vapi.bindings.type.IType> get_Output = new Lazy<global::evteto.vapi.bindings.type.IType>(() =>
            {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.topResult.Value; })); 
            });
        public static global::evteto.vapi.inner.bindings.OperationDef get_Def = new global::evteto.vapi.inner.bindings.OperationDef("get","/vcenter/stats/topn/vm/by-host","GET", null, null);
        /// <summary>
        /// Contains exactly one entry, get_Def.
        /// </summary>
        public static readonly List<global::evteto.vapi.inner.bindings.OperationDef> __operationDefs
             =  new List<evteto.vapi.inner.bindings.OperationDef>(){get_Def};

        public ByHostDefinitions()
        {
        }
    }
}

/*
 * Describes the wire shapes of a tagging-association query and calls it remotely.
 * AssociationsDefinitions builds each struct type lazily. A summary pairs an object identifier
 * with a tag identifier, and a query spec may narrow by objects and tags. An iteration spec
 * carries an optional marker and page size, and a result lists summaries with an optional marker.
 * AssociationsStub packs a query spec and an iteration spec into the operation-input struct,
 * invokes "query" through its base Stub, and decodes the reply as a result; its synchronous and
 * Task-returning forms share the same types and error list.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.security;
using System;
using System.Threading.Tasks;
namespace evteto.vcenter.internal_.tagging.plugin
{
    /// <summary>
    /// Every field is a Lazy, so no type object is built until its Value is first read. References
    /// between types are also wrapped in lazies that read the static fields only when resolved,
    /// which lets result refer to summary and queryInput to querySpec whatever the order of
    /// assignment below.
    /// </summary>
    public class AssociationsDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> querySpec;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> iterationSpec;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> result;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> queryInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> queryOutput;
        /// <summary>
        /// Runs once, before the first use of the class, and only assigns the lazies; none of the
        /// type-building lambdas run here.
        /// </summary>
        static AssociationsDefinitions() {
            summary  = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The object field refers to the shared dynamic identifier struct through a
                // reference that is resolved on first use.
                fields.Add("object", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
                // Tags are typed as identifiers of the tagging Tag resource, not as plain strings.
                fields.Add("tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                // Ties the wire name of the summary struct to the AssociationsTypes.Summary class,
                // with the two entries above as its fields.
                return  new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.internal.tagging.plugin.associations.summary", fields, typeof(evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.Summary), validators, false, new System.Collections.Generic.List<string>());
            });
            querySpec  = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Both filters are optional: objects is a list of dynamic identifiers, and tags is
                // a set of tag identifiers.
                fields.Add("objects", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)))));
                fields.Add("tags", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"))));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return  new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.internal.tagging.plugin.associations.query_spec", fields, typeof(evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.QuerySpec), validators, false, new System.Collections.Generic.List<string>());
            });
            iterationSpec  = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Marker and page size are both optional. No range is enforced on page_size here,
                // since no validators are attached.
                fields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("page_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return  new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.internal.tagging.plugin.associations.iteration_spec", fields, typeof(evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.IterationSpec), validators, false, new System.Collections.Generic.List<string>());
            });
            result  = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The associations field is not optional and holds summary structs through a lazy
                // reference. The marker has the same optional string shape as the iteration spec's
                // marker.
                fields.Add("associations", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value))));
                fields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return  new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.internal.tagging.plugin.associations.result", fields, typeof(evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.Result), validators, false, new System.Collections.Generic.List<string>());
            });
            queryInput  = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => querySpec.Value))));
                fields.Add("iterate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => iterationSpec.Value))));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                // The operation input is named "operation-input" and bound to a raw StructValue
                // rather than a generated class. It passes null where the named structs pass an
                // empty list.
                return  new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
            // The output is a reference to result rather than result itself, so reading
            // queryOutput.Value does not itself read result.Value.
            queryOutput  = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => result.Value));
            });
        }
    }
    /// <summary>
    /// Client-side proxy for the associations interface identifier. Each call goes through the base
    /// Stub, using the input, output and error types from AssociationsDefinitions.
    /// </summary>
    public class AssociationsStub : evteto.vapi.bindings.Stub, Associations {
        public AssociationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.internal.tagging.plugin.associations"), config) {
        }
        /// <summary>
        /// Passes a null type converter to the main constructor.
        /// </summary>
        public AssociationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Shorthand for the full overload with no progress callback and no invocation config.
        /// </summary>
        public evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.Result Query(evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.QuerySpec spec, evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.IterationSpec iterate) {
            return Query(spec, iterate, null, null);
        }
        /// <summary>
        /// Builds the operation-input struct from the queryInput type and the inherited converter,
        /// adds spec and iterate under their wire names, and then invokes "query". The input type
        /// marks both arguments as optional. Besides the output type, it passes the three declared
        /// error types: invalid argument, unauthenticated and unauthorized.
        /// </summary>
        public evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.Result Query(evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.QuerySpec spec, evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invokeMethodInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.internal_.tagging.plugin.AssociationsDefinitions.queryInput.Value, converter);
            _invokeMethodInputValue.AddStructField("spec", spec);
            _invokeMethodInputValue.AddStructField("iterate", iterate);
            return InvokeMethod<evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.Result>(new evteto.vapi.core.MethodIdentifier(interfaceId, "query"), _invokeMethodInputValue, evteto.vcenter.internal_.tagging.plugin.AssociationsDefinitions.queryInput.Value, evteto.vcenter.internal_.tagging.plugin.AssociationsDefinitions.queryOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous shorthand; like Query, it passes null for both the progress callback and
        /// the config.
        /// </summary>
        public Task<evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.Result> QueryAsync(evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.QuerySpec spec, evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.IterationSpec iterate) {
            return QueryAsync(spec, iterate, null, null);
        }
        /// <summary>
        /// Repeats the input building and error list of the synchronous Query but returns a Task.
        /// Any change to the input fields or error types has to be made in both methods to keep
        /// them in step.
        /// </summary>
        public Task<evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.Result> QueryAsync(evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.QuerySpec spec, evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invokeMethodInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.internal_.tagging.plugin.AssociationsDefinitions.queryInput.Value, converter);
            _invokeMethodInputValue.AddStructField("spec", spec);
            _invokeMethodInputValue.AddStructField("iterate", iterate);
            return InvokeMethodAsync<evteto.vcenter.internal_.tagging.plugin.AssociationsTypes.Result>(new evteto.vapi.core.MethodIdentifier(interfaceId, "query"), _invokeMethodInputValue, evteto.vcenter.internal_.tagging.plugin.AssociationsDefinitions.queryInput.Value, evteto.vcenter.internal_.tagging.plugin.AssociationsDefinitions.queryOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}

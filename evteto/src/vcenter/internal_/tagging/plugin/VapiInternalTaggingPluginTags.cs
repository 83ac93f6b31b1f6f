/*
 * Describes and calls one remote operation, delete, which takes a single tag identifier and has a
 * void output type. TagsDefinitions lazily builds the input struct and that void output type.
 * TagsStub packs the tag into an input StructValue built against that input type. It then hands
 * the input, the method identifier and the two error types it lists to the base Stub's
 * InvokeMethod or InvokeMethodAsync. The shorter overloads pass null for both progress and
 * invocation config.
 */
namespace evteto.vcenter.internal_.tagging.plugin
{
    using evteto.vapi.core;
    using System.Collections.Generic;

    public class TagsDefinitions
    {
        /// <summary>
        /// Built once, on the first read of Value. System.Lazy's default mode also keeps concurrent
        /// first reads from building it twice.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The name "tag" must match the field name that AddStructField uses in TagsStub,
                // or the input value will not fit this struct.
                builder.Add("tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", builder,typeof(evteto.vapi.data.StructValue), validators);
            });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
        public TagsDefinitions()
        {
        }
    } // TagsDefinitions
    public class TagsStub : evteto.vapi.bindings.Stub, Tags
    {
        /// <summary>
        /// Binds every call made through this stub to one interface identifier. That identifier
        /// goes to the base class and is later read back as interfaceId when method identifiers are
        /// built.
        /// </summary>
        public TagsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider,
            typeConverter,
            new InterfaceIdentifier("com.evteto.vcenter.internal.tagging.plugin.tags"),
            config)
        {
        }
        /// <summary>
        /// Passes null as the type converter to the main constructor.
        /// </summary>
        public TagsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }
        public void Delete(string tag)
        {
            this.Delete(tag, null, null);
        }
        public void Delete(string tag,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(TagsDefinitions.deleteInput.Value, this.converter);
            inputValue.AddStructField("tag", tag);
            // Lists the standard unauthenticated and unauthorized error types, each wrapped in a
            // Lazy reference. The generic argument object goes with the void output, and the
            // return value of the call is not used. The last two arguments are passed as config
            // and then progress, the reverse of this method's parameter order.
            base.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "delete"), inputValue, TagsDefinitions.deleteInput.Value, TagsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {                        new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},
_invocationConfig, _progress);
        }
        public global::System.Threading.Tasks.Task DeleteAsync(string tag)
        {
            return this.DeleteAsync(tag, null, null);
        }
        /// <summary>
        /// Builds the same input as Delete, but returns the base task directly without awaiting it.
        /// </summary>
        public global::System.Threading.Tasks.Task DeleteAsync(string tag,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(TagsDefinitions.deleteInput.Value, this.converter);
            inputValue.AddStructField("tag", tag);
            return base.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "delete"), inputValue, TagsDefinitions.deleteInput.Value, TagsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {                        new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},
_invocationConfig, _progress);
        }
    } // TagsStub
    public class TagsTypes
    {
        public TagsTypes()
        {
        }
    }
}

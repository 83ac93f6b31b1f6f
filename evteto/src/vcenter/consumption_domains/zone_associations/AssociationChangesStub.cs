using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.consumption_domains.zone_associations
{
    /// <summary>
    /// Client proxy for the association changes interface; every call goes through the base stub's
    /// invoke methods, using the interface identifier given below.
    /// </summary>
    public class AssociationChangesStub : evteto.vapi.bindings.Stub, evteto.vcenter.consumption_domains.zone_associations.AssociationChanges, evteto.vapi.bindings.IService
    {


        /// <summary>
        /// Calls made through this proxy are addressed by this interface name plus the method name.
        /// </summary>
        public AssociationChangesStub(evteto.vapi.core.IApiProvider iApiProvider,
                                      evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
                                      base(iApiProvider, typeConverter,
                                      new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.consumption_domains.zone_associations.association_changes"), config)
        {
        }



        /// <summary>
        /// Passes a null type converter to the main constructor, which is handed on unchanged to
        /// the base stub.
        /// </summary>
        public AssociationChangesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        { }


        /// <summary>
        /// Shorthand that runs without a progress callback and with no invocation config.
        /// </summary>
        public AssociationChangesTypes.ListResult List(AssociationChangesTypes.QuerySpec query)
        {
            return List(query, null, null);
        }


        /// <summary>
        /// Synchronously invokes _list api in association_changes
        /// </summary>
        /// <param name="query">
        ///  query specification.
        /// </param>
        /// <param name="_progress">progress callback. Tracks the invocation progress</param>
        /// <param name="_invocationConfig">invocation config</param>
        /// <returns>
        ///  Returns change list result object, containing a set of snapshots of
        ///  the configuration state of vCenter consumption domain zone associations, and
        ///  a marker to pass into subsequent calls to #AssociationChanges.list
        ///  to retrieve summaries of change events that occurred after the
        ///  original state was recorded.
        /// </returns>
        /// <remarks>
        /// The response invocationConfig in InvocationConfig can contain
        /// execution context data.
        /// </remarks>
        /// <exception cref ="evteto.vapi.std.errors.InvalidArgument">
        ///  if the specified query 'query' is invalid.
        /// </exception>
        /// <exception cref ="evteto.vapi.std.errors.NotFound">
        ///  if the specified mark does not exist
        /// </exception>
        /// <exception cref ="evteto.vapi.std.errors.Unauthenticated">
        ///  if the user can not be authenticated.
        /// </exception>
        /// <exception cref ="evteto.vapi.std.errors.Error">
        ///  if there was an error executing the method.
        /// </exception>
        public AssociationChangesTypes.ListResult List(AssociationChangesTypes.QuerySpec query, global::System.Action<Progress> _progress,
                InvocationConfig _invocationConfig)
        {
            // The argument builder is tied to the list input definition, so the field name given
            // below must match the query field declared there.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(AssociationChangesDefinitions.listInput.Value as StructType, converter);
            // A null query is added as it stands; the input type declares query as optional.
            _argumentBuilder.AddStructField("query", query);
            // The error list tells the runtime which typed service errors it may raise; an error
            // not listed there is not raised as one of these typed errors.
            return InvokeMethod<
                AssociationChangesTypes.ListResult>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                    _argumentBuilder,
                    AssociationChangesDefinitions.listInput.Value as StructType,
                    AssociationChangesDefinitions.listOutput.Value,
                    new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))
                    }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronously invokes _list api in association_changes
        /// </summary>
        /// <param name="query">
        ///  query specification.
        /// </param>
        /// <remarks>
        /// The response invocationConfig in InvocationConfig can contain
        /// execution context data.
        /// </remarks>
        /// <returns>
        ///  Task that can be used to track the invocation status. Returns change list result object, containing a set of snapshots of
        ///  the configuration state of vCenter consumption domain zone associations, and
        ///  a marker to pass into subsequent calls to #AssociationChanges.list
        ///  to retrieve summaries of change events that occurred after the
        ///  original state was recorded.
        /// </returns>
        /// <exception cref ="evteto.vapi.std.errors.InvalidArgument">
        ///  if the specified query 'query' is invalid.
        /// </exception>
        /// <exception cref ="evteto.vapi.std.errors.NotFound">
        ///  if the specified mark does not exist
        /// </exception>
        /// <exception cref ="evteto.vapi.std.errors.Unauthenticated">
        ///  if the user can not be authenticated.
        /// </exception>
        /// <exception cref ="evteto.vapi.std.errors.Error">
        ///  if there was an error executing the method.
        /// </exception>
        public Task<AssociationChangesTypes.ListResult> ListAsync(AssociationChangesTypes.QuerySpec query)
        {
            // Shorthand for the async call, with no progress callback and no invocation config.
            return ListAsync(query, null, null);
        }


        /// <summary>
        /// Asynchronously invokes _list api in association_changes
        /// </summary>
        /// <param name="query">
        ///  query specification.
        /// </param>
        /// <param name="_progress">progress callback. Tracks the invocation progress</param>
        /// <param name="_invocationConfig">invocation config</param>
        /// <remarks>
        /// The response invocationConfig in InvocationConfig can contain
        /// execution context data.
        /// </remarks>
        /// <returns>
        ///  Task that can be used to track the invocation status. Returns change list result object, containing a set of snapshots of
        ///  the configuration state of vCenter consumption domain zone associations, and
        ///  a marker to pass into subsequent calls to #AssociationChanges.list
        ///  to retrieve summaries of change events that occurred after the
        ///  original state was recorded.
        /// </returns>
        /// <exception cref ="evteto.vapi.std.errors.InvalidArgument">
        ///  if the specified query 'query' is invalid.
        /// </exception>
        /// <exception cref ="evteto.vapi.std.errors.NotFound">
        ///  if the specified mark does not exist
        /// </exception>
        /// <exception cref ="evteto.vapi.std.errors.Unauthenticated">
        ///  if the user can not be authenticated.
        /// </exception>
        /// <exception cref ="evteto.vapi.std.errors.Error">
        ///  if there was an error executing the method.
        /// </exception>
        public Task<AssociationChangesTypes.ListResult> ListAsync(AssociationChangesTypes.QuerySpec query, global::System.Action<Progress> _progress,
                InvocationConfig _invocationConfig)
        {
            // Builds the arguments the same way as the synchronous List, so the two calls send the
            // same request.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(AssociationChangesDefinitions.listInput.Value as StructType, converter);
            _argumentBuilder.AddStructField("query", query);
            // Takes the same error list as the synchronous call, so both versions surface the same
            // typed errors, through the returned task here.
            return InvokeMethodAsync<
                AssociationChangesTypes.ListResult>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                    _argumentBuilder,
                    AssociationChangesDefinitions.listInput.Value as StructType,
                    AssociationChangesDefinitions.listOutput.Value,
                    new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))
                    }, _invocationConfig, _progress);
        }


    }

}

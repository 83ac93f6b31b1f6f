using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.provider;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.tagging
{
    /// <summary>
    /// Client proxy for the categories interface; each call packs its arguments into the listInput
    /// struct and sends it through the base Stub.
    /// </summary>
    public class CategoriesStub : Stub, Categories {


        /// <summary>
        /// The interface identifier here and the method name "list" together name the remote
        /// operation, so both must match the server exactly.
        /// </summary>
        public CategoriesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.tagging.categories"), config) {
        }

        /// <summary>
        /// Passes a null converter, leaving the base Stub to choose its default conversion.
        /// </summary>
        public CategoriesStub(IApiProvider iApiProvider, IStubConfiguration config) :
            this(iApiProvider, null, config) {
        }

        /// <summary>List identifiers for all the existing categories filtered using the filter criteria specified in the <see cref="CategoriesTypes.FilterSpec"/>. If the filter is not specified or is empty, identifiers for all the categories will be returned.</summary>
        /// <param name="filter">Specification of matching categories for which identifiers should be returned. Filter criteria specified using the filter.names attribute are cumulative. For example, if filter.names contains <b>two</b> category names, then only the category identifiers for categories that match <b>both</b> the criteria will be returned. If this attribute is not present, or if the value of this attribute is empty, category identifiers for all the categories will be returned.</param>
        /// <param name="iterate">Iteration specification to iterate through the matched categories. This attribute can be used to iterate the result in pages, where each page size is defined by the iterate.page_size attribute. The value of iterate.marker attribute can be used to specify the beginning of the iteration.</param>
        /// <returns>A structure representing <see cref="CategoriesTypes.ListResult"/></returns>
        /// <exception cref="InvalidArgument"> if ListCategories operation cannot be performed because one or more attribute in the <see cref="CategoriesTypes.FilterSpec"/> are not valid.</exception>
        /// <exception cref="NotFound"> if ListCategories operation cannot be performed because the category identifier present in <see cref="CategoriesTypes.FilterSpec.names"/> no longer exists.</exception>
        /// <exception cref="Error"> if ListCategories operation cannot be performed because of an unexpected error.</exception>
        /// <exception cref="Unauthenticated"> if the caller is not authenticated.</exception>
        /// <exception cref="Unauthorized"> if the caller is not authorized to perform ListCategories operation in vCenter.</exception>
        public CategoriesTypes.ListResult List(CategoriesTypes.FilterSpec filter,
                                               CategoriesTypes.IterationSpec iterate) {
            // Null progress and null invocation config mean no progress callback and default
            // execution settings.
            return List(filter, iterate, null, null);
        }


        /// <summary>List identifiers for all the existing categories filtered using the filter criteria specified in the <see cref="CategoriesTypes.FilterSpec"/>. If the filter is not specified or is empty, identifiers for all the categories will be returned.</summary>
        /// <param name="filter">Specification of matching categories for which identifiers should be returned. Filter criteria specified using the filter.names attribute are cumulative. For example, if filter.names contains <b>two</b> category names, then only the category identifiers for categories that match <b>both</b> the criteria will be returned. If this attribute is not present, or if the value of this attribute is empty, category identifiers for all the categories will be returned.</param>
        /// <param name="iterate">Iteration specification to iterate through the matched categories. This attribute can be used to iterate the result in pages, where each page size is defined by the iterate.page_size attribute. The value of iterate.marker attribute can be used to specify the beginning of the iteration.</param>
        /// <param name="_progress">Subscriber to progress events.</param>
        /// <param name="_invocationConfig">Parameters to the method configuring execution.</param>
        /// <returns>A structure representing <see cref="CategoriesTypes.ListResult"/></returns>
        /// <exception cref="InvalidArgument"> if ListCategories operation cannot be performed because one or more attribute in the <see cref="CategoriesTypes.FilterSpec"/> are not valid.</exception>
        /// <exception cref="NotFound"> if ListCategories operation cannot be performed because the category identifier present in <see cref="CategoriesTypes.FilterSpec.names"/> no longer exists.</exception>
        /// <exception cref="Error"> if ListCategories operation cannot be performed because of an unexpected error.</exception>
        /// <exception cref="Unauthenticated"> if the caller is not authenticated.</exception>
        /// <exception cref="Unauthorized"> if the caller is not authorized to perform ListCategories operation in vCenter.</exception>
        public CategoriesTypes.ListResult List(CategoriesTypes.FilterSpec filter,
                                               CategoriesTypes.IterationSpec iterate,
                                               Action<Progress> _progress,
                                               InvocationConfig _invocationConfig) {
            // The builder checks fields against listInput, so the names given to AddStructField
            // must be "filter" and "iterate" as declared there.
            StructValueBuilder builder = new StructValueBuilder(CategoriesDefinitions.listInput.Value, converter);
            // A null filter is passed as is; the field is optional, so it stands for no filtering
            // and every category is returned.
            builder.AddStructField("filter",filter);
            builder.AddStructField("iterate",iterate);
            // The same operation name is used by the async overload; changing one without the
            // other would split the two paths.
            MethodIdentifier resource = new MethodIdentifier(interfaceId, "list");
            // The error list names every error struct the reply may carry, so each can be turned
            // into its typed exception; an error type left off this list will not map to its own
            // exception.
            return InvokeMethod<CategoriesTypes.ListResult>(resource, builder,
                                        CategoriesDefinitions.listInput.Value,
                                        CategoriesDefinitions.listOutput.Value,
                                        new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                                        _invocationConfig,
                                        _progress);
        }

        /// <summary>List identifiers for all the existing categories filtered using the filter criteria specified in the <see cref="CategoriesTypes.FilterSpec"/>. If the filter is not specified or is empty, identifiers for all the categories will be returned.</summary>
        /// <param name="filter">Specification of matching categories for which identifiers should be returned. Filter criteria specified using the filter.names attribute are cumulative. For example, if filter.names contains <b>two</b> category names, then only the category identifiers for categories that match <b>both</b> the criteria will be returned. If this attribute is not present, or if the value of this attribute is empty, category identifiers for all the categories will be returned.</param>
        /// <param name="iterate">Iteration specification to iterate through the matched categories. This attribute can be used to iterate the result in pages, where each page size is defined by the iterate.page_size attribute. The value of iterate.marker attribute can be used to specify the beginning of the iteration.</param>
        /// <returns>A structure representing <see cref="CategoriesTypes.ListResult"/></returns>
        /// <exception cref="InvalidArgument"> if ListCategories operation cannot be performed because one or more attribute in the <see cref="CategoriesTypes.FilterSpec"/> are not valid.</exception>
        /// <exception cref="NotFound"> if ListCategories operation cannot be performed because the category identifier present in <see cref="CategoriesTypes.FilterSpec.names"/> no longer exists.</exception>
        /// <exception cref="Error"> if ListCategories operation cannot be performed because of an unexpected error.</exception>
        /// <exception cref="Unauthenticated"> if the caller is not authenticated.</exception>
        /// <exception cref="Unauthorized"> if the caller is not authorized to perform ListCategories operation in vCenter.</exception>
        public Task<CategoriesTypes.ListResult> ListAsync(CategoriesTypes.FilterSpec filter,
                                                          CategoriesTypes.IterationSpec iterate) {
            // Same defaults as the blocking overload: no progress callback and default invocation
            // settings.
            return ListAsync(filter, iterate, null, null);
        }


        /// <summary>List identifiers for all the existing categories filtered using the filter criteria specified in the <see cref="CategoriesTypes.FilterSpec"/>. If the filter is not specified or is empty, identifiers for all the categories will be returned.</summary>
        /// <param name="filter">Specification of matching categories for which identifiers should be returned. Filter criteria specified using the filter.names attribute are cumulative. For example, if filter.names contains <b>two</b> category names, then only the category identifiers for categories that match <b>both</b> the criteria will be returned. If this attribute is not present, or if the value of this attribute is empty, category identifiers for all the categories will be returned.</param>
        /// <param name="iterate">Iteration specification to iterate through the matched categories. This attribute can be used to iterate the result in pages, where each page size is defined by the iterate.page_size attribute. The value of iterate.marker attribute can be used to specify the beginning of the iteration.</param>
        /// <param name="_progress">Subscriber to progress events.</param>
        /// <param name="_invocationConfig">Parameters to the method configuring execution.</param>
        /// <returns>A structure representing <see cref="CategoriesTypes.ListResult"/></returns>
        /// <exception cref="InvalidArgument"> if ListCategories operation cannot be performed because one or more attribute in the <see cref="CategoriesTypes.FilterSpec"/> are not valid.</exception>
        /// <exception cref="NotFound"> if ListCategories operation cannot be performed because the category identifier present in <see cref="CategoriesTypes.FilterSpec.names"/> no longer exists.</exception>
        /// <exception cref="Error"> if ListCategories operation cannot be performed because of an unexpected error.</exception>
        /// <exception cref="Unauthenticated"> if the caller is not authenticated.</exception>
        /// <exception cref="Unauthorized"> if the caller is not authorized to perform ListCategories operation in vCenter.</exception>
        public Task<CategoriesTypes.ListResult> ListAsync(CategoriesTypes.FilterSpec filter,
                                                          CategoriesTypes.IterationSpec iterate,
                                                          Action<Progress> _progress,
                                                          InvocationConfig _invocationConfig) {
            // Request building repeats the blocking List path line by line; keep both in step when
            // fields change.
            StructValueBuilder builder = new StructValueBuilder(CategoriesDefinitions.listInput.Value, converter);
            builder.AddStructField("filter",filter);
            builder.AddStructField("iterate",iterate);
            MethodIdentifier resource = new MethodIdentifier(interfaceId, "list");
            // Returns the task without awaiting it, so errors from the server show up when the
            // task is awaited, not when this call returns.
            return InvokeMethodAsync<CategoriesTypes.ListResult>(resource, builder,
                                        CategoriesDefinitions.listInput.Value,
                                        CategoriesDefinitions.listOutput.Value,
                                        new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                                        _invocationConfig,
                                        _progress);
        }
    }
}

/*
 * Holds the lazily built request and result types for the list and get calls of the operation
 * service, which OperationStub reads both to build arguments and to type results. Both request
 * types are generic StructValue structures sharing one name and differ only in their fields; list
 * returns a list of operation ids and get returns an OperationInfo structure from the
 * authentication StructDefinitions.
 */
using evteto.vapi.bindings;
using evteto.vapi.data;
using System;
using System.Collections.Generic;


namespace evteto.vapi.metadata.authentication.service
{
    /// <summary>
    /// Method definition classes for service com.evteto.vapi.metadata.authentication.service.operation.
    /// </summary>
    public class OperationDefinitions
    {
        /// <summary>
        /// Method definition class for method list.
        /// Lazily loaded.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    // The list request has a single service_id field typed as a service id;
                    // OperationStub fills it by this exact key, so renaming it here means renaming
                    // it there too.
                    var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("service_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
                    // typeof(StructValue) gives the request no dedicated binding class, and both
                    // the validators and the trailing list are null.
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue),
                            (List<ConstraintValidator>) null, false, (List<string>) null);
                });
        /// <summary>
        /// Output type for method list.
        /// Lazily loaded.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput =
                new Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    // The list result is a bare list of operation ids rather than a structure, so
                    // this field is typed IType instead of StructType.
                    return new evteto.vapi.bindings.type.ListType(
                            new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation")
                    );
                }); /// <summary>
        /// Method definition class for method get.
        /// Lazily loaded.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    // get adds operation_id beside service_id, naming both the service and one
                    // operation inside it; OperationStub adds both keys.
                    var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("service_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
                    fields.Add("operation_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"));
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue),
                            (List<ConstraintValidator>) null, false, (List<string>) null);
                });
        /// <summary>
        /// Output type for method get.
        /// Lazily loaded.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
                new Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    // The result is a reference to operationInfo whose inner Lazy defers reading
                    // operationInfo.Value until that Lazy is evaluated.
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.metadata.authentication.StructDefinitions.operationInfo.Value;
                    }));
                });
    }

}

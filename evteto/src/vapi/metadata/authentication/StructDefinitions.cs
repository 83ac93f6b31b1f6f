/*
 * Describes six related structures as lazily built StructType values, each pairing wire field
 * names with their types, a binding class, optional validators and a qualified structure name. The
 * types nest: ComponentInfo maps package ids to PackageInfo, PackageInfo maps service ids to
 * ServiceInfo, ServiceInfo maps operation ids to OperationInfo, and PackageInfo, ServiceInfo and
 * OperationInfo each hold a list of AuthenticationInfo schemes. Links between definitions go
 * through a TypeReferenceImpl that wraps its own Lazy, so no factory reads another definition's
 * Value while it fills its own fields. OperationDefinitions reuses operationInfo as the result
 * type of the get call.
 */
using evteto.vapi.bindings;
using System;
using System.Collections.Generic;

namespace evteto.vapi.metadata.authentication
{
    /// <summary>
    /// Structure definitions for types from interface
    /// com.evteto.vapi.metadata.authentication.
    /// </summary>
    public class StructDefinitions
    {
        /// <summary>
        /// All definitions are static fields, so an instance carries no state and is not needed to
        /// read them.
        /// </summary>
        public StructDefinitions()
        {
}
        /// <summary>
        /// Structure definition for type AuthenticationInfo.
        /// Lazily loaded.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> authenticationInfo =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    // The factory runs on the first read of authenticationInfo.Value; a Lazy built
                    // from a delegate alone runs it once even when threads race, and later reads
                    // return the same StructType.
                    var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // scheme_type is typed by the SchemeType enum nested in AuthenticationInfo,
                    // and the union validator below keys its cases on this field's value.
                    fields.Add("scheme_type", new evteto.vapi.bindings.type.EnumType(
                            typeof(AuthenticationInfo.SchemeType)));
                    // Only session_manager is wrapped in OptionalType; scheme is a plain
                    // StringType.
                    fields.Add("session_manager", new evteto.vapi.bindings.type.OptionalType(
                            new evteto.vapi.bindings.type.StringType()));
                    fields.Add("scheme", new evteto.vapi.bindings.type.StringType());
                    // Capacity 1 matches the single validator added next; every other definition
                    // in this class passes null instead of a list.
                    var validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                    // Each dictionary key is a scheme_type value and its list holds the fields
                    // bound to that case: SESSION_AWARE lists session_manager with the flag false,
                    // while SESSIONLESS lists no fields.
                    validators.Add(new evteto.vapi.data.UnionValidator("scheme_type",
                            new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>
                        {
                            { "SESSION_AWARE", new List<evteto.vapi.data.UnionValidator.FieldData>
                                {
                                    new evteto.vapi.data.UnionValidator.FieldData(
                                            "session_manager", false)}
                            },
                            { "SESSIONLESS", new List<evteto.vapi.data.UnionValidator.FieldData>
                                {}
                            }
                        }));
                    // The StructType gets the qualified structure name, the field map, the binding
                    // class, the validator list, the flag false and an empty list; the other
                    // definitions here differ in passing null for validators.
                    return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.vapi.metadata.authentication.authentication_info",
                            fields, typeof(AuthenticationInfo), validators, false, new List<string>());
                });
        /// <summary>
        /// Structure definition for type ComponentData.
        /// Lazily loaded.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> componentData =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // info refers to componentInfo through a TypeReferenceImpl whose inner Lazy
                    // reads componentInfo.Value only when that Lazy is evaluated, not while this
                    // dictionary is filled, so componentData can point at a definition declared
                    // below it.
                    fields.Add("info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return componentInfo.Value;
                    })));
                    // fingerprint is not wrapped in OptionalType, unlike session_manager in
                    // authenticationInfo.
                    fields.Add("fingerprint", new evteto.vapi.bindings.type.StringType());
                    return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.vapi.metadata.authentication.component_data",
                            fields, typeof(ComponentData), (List<evteto.vapi.data.ConstraintValidator>) null, false, new List<string>());
                });
        /// <summary>
        /// Structure definition for type ComponentInfo.
        /// Lazily loaded.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> componentInfo =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // packages is a map keyed by IdType package ids whose values are PackageInfo
                    // structures reached through a lazy reference.
                    fields.Add("packages", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.package"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return packageInfo.Value;
                    }))));
                    return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.vapi.metadata.authentication.component_info",
                            fields, typeof(ComponentInfo), (List<evteto.vapi.data.ConstraintValidator>) null, false, new List<string>());
                });
        /// <summary>
        /// Structure definition for type OperationInfo.
        /// Lazily loaded.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> operationInfo =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // OperationInfo holds only the list of authentication schemes for one
                    // operation, each element resolved lazily to authenticationInfo.
                    fields.Add("schemes", new evteto.vapi.bindings.type.ListType(
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return authenticationInfo.Value;
                    }))));
                    return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.vapi.metadata.authentication.operation_info",
                            fields, typeof(OperationInfo), (List<evteto.vapi.data.ConstraintValidator>) null, false, new List<string>());
                });
        /// <summary>
        /// Structure definition for type PackageInfo.
        /// Lazily loaded.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> packageInfo =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // PackageInfo carries its own scheme list, with the same element type as
                    // ServiceInfo and OperationInfo, beside a map of service ids to ServiceInfo.
                    fields.Add("schemes", new evteto.vapi.bindings.type.ListType(
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return authenticationInfo.Value;
                    }))));
                    fields.Add("services", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return serviceInfo.Value;
                    }))));
                    return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.vapi.metadata.authentication.package_info",
                            fields, typeof(PackageInfo), (List<evteto.vapi.data.ConstraintValidator>) null, false, new List<string>());
                });
        /// <summary>
        /// Structure definition for type ServiceInfo.
        /// Lazily loaded.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> serviceInfo =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // ServiceInfo pairs a scheme list with operations, a map from operation ids to
                    // OperationInfo, which closes the component, package, service, operation
                    // chain.
                    fields.Add("schemes", new evteto.vapi.bindings.type.ListType(
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return authenticationInfo.Value;
                    }))));
                    fields.Add("operations", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return operationInfo.Value;
                    }))));
                    return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.vapi.metadata.authentication.service_info",
                            fields, typeof(ServiceInfo), (List<evteto.vapi.data.ConstraintValidator>) null, false, new List<string>());
                });
    }

}

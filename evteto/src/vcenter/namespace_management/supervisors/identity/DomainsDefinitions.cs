/*
 * Lazily built type descriptors for the supervisor identity domain structures and for the inputs
 * and outputs of the get and list operations. The stub builds each request against get_Input or
 * listInput and decodes replies through get_Output or listOutput, which resolve to info and
 * listResult. The element type of listResult in turn resolves to summary. Each descriptor is
 * created on the first access to its Value and then reused, so references between them need no
 * particular initialization order.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespace_management.supervisors.identity {
public class DomainsDefinitions {
    public static System.Lazy<StructType> summary = new System.Lazy<StructType>(
        () => {
            // These keys must match the names that DomainsTypes.Summary writes in _GetDataValue,
            // or validation and conversion will not line up.
            var fields = new Dictionary<string, IType>() {
                {"domain", new IdType("com.evteto.vcenter.namespace_management.identity.domain")},
                {"display_name", new StringType()},
            };
            return new StructType(
                "com.evteto.vcenter.namespace_management.supervisors.identity.domains.summary",
                fields,
                typeof(DomainsTypes.Summary),
                null,
                false,
                new List<string>()
            );

        }
    );
    public static System.Lazy<StructType> listResult = new System.Lazy<StructType>(
        () => {
            // The element type is a reference resolved through a Lazy, so summary is built only
            // when that reference is resolved, not when listResult is built.
            var fields = new Dictionary<string, IType>() {
                {"domains", new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return DomainsDefinitions.summary.Value;
                    }
                )))},
            };
            return new StructType(
                "com.evteto.vcenter.namespace_management.supervisors.identity.domains.list_result",
                fields,
                typeof(DomainsTypes.ListResult),
                null,
                false,
                new List<string>()
            );

        }
    );
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(
        () => {
            // These are the same keys as summary plus callback_url, and they must match
            // Info._GetDataValue.
            var fields = new Dictionary<string, IType>() {
                {"domain", new IdType("com.evteto.vcenter.namespace_management.identity.domain")},
                {"display_name", new StringType()},
                {"callback_url", new StringType()},
            };
            return new StructType(
                "com.evteto.vcenter.namespace_management.supervisors.identity.domains.info",
                fields,
                typeof(DomainsTypes.Info),
                null,
                false,
                new List<string>()
            );

        }
    );
    public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => {
        // These keys must match the names the stub passes to AddStructField, and get sends both
        // identifiers.
        var fields = new Dictionary<string, IType>() {
            {"supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},
            {"domain", new IdType("com.evteto.vcenter.namespace_management.identity.domain")},
        };
        // The operation input binds to the generic StructValue rather than a typed class.
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(
        () => {
            // Wrapping info in a reference defers building it until the output type is first
            // resolved.
            return new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return DomainsDefinitions.info.Value;
                }
            ));
        }
    );
    public static System.Lazy<StructType> listInput =
        new System.Lazy<StructType>(() => {
        // list sends only the supervisor identifier.
        var fields = new Dictionary<string, IType>() {
            {"supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},
        };
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
        () => {
            return new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return DomainsDefinitions.listResult.Value;
                }
            ));
        }
    );
}
}

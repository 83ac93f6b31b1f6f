/*
 * Declares the lazily built binding types for the external_vidbs fetch operation: the fetch_spec
 * structure, an operation input that wraps one fetch_spec field, and an output type that points at
 * the broker federation profile info structure. Each cross reference goes through
 * TypeReferenceImpl over a nested Lazy, so the referenced definition is not read until that inner
 * Lazy is evaluated.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;

namespace evteto.vcenter.identity {


public class ExternalVidbsDefinitions {

    public static Lazy<evteto.vapi.bindings.type.StructType> fetchSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Only fqdn and tenant_type lack an OptionalType wrapper, so they are the required fields;
        // password uses SecretType.
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
            {"fqdn", new evteto.vapi.bindings.type.StringType()},
            {"port", new OptionalType(new evteto.vapi.bindings.type.IntegerType())},
            {"username", new OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"password", new OptionalType(new evteto.vapi.bindings.type.SecretType())},
            {"tenant_type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.broker.TenantType))},
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // This name string ties the type to the FetchSpec class, whose CreateEmptyStructValue
        // reuses it.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.identity.external_vidbs.fetch_spec", fields, typeof(ExternalVidbsTypes.FetchSpec), validators,
                                                        false, new List<string>());
    });

    public static Lazy<evteto.vapi.bindings.type.StructType> fetchInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
            {"fetch_spec", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return fetchSpec.Value; }))},
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The input binds to a plain StructValue rather than a generated class.
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    public static Lazy<IType> fetchOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.identity.broker.StructDefinitions.federationProfileInfo.Value; }));
    });

}
} // namespace evteto.vcenter.identity

/*
 * Describes, as lazily built binding types, a certificate signing request resource: an info
 * structure carrying the CSR text, a create spec of subject and key settings, and the input and
 * output types of create, delete and get operations. Each field is a System.Lazy, so every type is
 * built once on first use of its Value and then cached. Operation outputs and the create input
 * point at the shared structures through TypeReferenceImpl wrappers around further Lazy delegates,
 * so a referenced structure is resolved only when the reference itself is resolved.
 */
using System;
using System.Collections.Generic;


using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using StructType = evteto.vapi.bindings.type.StructType;

namespace evteto.esx.attestation.certificate {
public class CsrDefinitions {
    /// <summary>
    /// Result structure with one field, "csr", plain StringType rather than OptionalType, bound to
    /// CsrTypes.Info.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            return new StructType(
                "com.evteto.esx.attestation.certificate.csr.info",
                new Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                    {"csr", new evteto.vapi.bindings.type.StringType()},
                },
                typeof(CsrTypes.Info),
                null,
                false,
                new List<System.String>() {
                });
        });

    /// <summary>
    /// Only key_size, common_name and subject_alt_name are wrapped in OptionalType and may be left
    /// unset; the other six subject fields are plain StringType, and subject_alt_name holds a list
    /// of strings.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            return new StructType(
                "com.evteto.esx.attestation.certificate.csr.create_spec",
                new Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                    {"key_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType())},
                    {"common_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                    {"organization", new evteto.vapi.bindings.type.StringType()},
                    {"organization_unit", new evteto.vapi.bindings.type.StringType()},
                    {"locality", new evteto.vapi.bindings.type.StringType()},
                    {"state_or_province", new evteto.vapi.bindings.type.StringType()},
                    {"country", new evteto.vapi.bindings.type.StringType()},
                    {"email_address", new evteto.vapi.bindings.type.StringType()},
                    {"subject_alt_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))},
                },
                typeof(CsrTypes.CreateSpec),
                null,
                false,
                new List<System.String>() {
                });
        });

    /// <summary>
    /// Create takes exactly one parameter, "spec", whose values are plain StructValue instances
    /// rather than a generated class.
    /// </summary>
    public static System.Lazy<StructType> createInput =
        new System.Lazy<StructType>(() => {
            return new StructType(
                "operation-input",
                new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                    {"spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // Read inside the delegate, so createSpec is built only when this
                            // reference is resolved, not when createInput is built.
                            return createSpec.Value;
                        }))},
                },
                typeof(StructValue),
                null,
                false,
                null);
        });

    /// <summary>
    /// Create returns the info structure through a deferred reference rather than a copy of the
    /// StructType.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return info.Value;
            }));
        });

    /// <summary>
    /// An empty field map means delete takes no parameters.
    /// </summary>
    public static System.Lazy<StructType> deleteInput =
        new System.Lazy<StructType>(() => {
            return new StructType(
                "operation-input",
                new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                },
                typeof(StructValue),
                null,
                false,
                null);
        });

    public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // VoidType means delete returns no value.
            return new evteto.vapi.bindings.type.VoidType();
        });

    /// <summary>
    /// Like delete, get takes no parameters.
    /// </summary>
    public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => {
            return new StructType(
                "operation-input",
                new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                },
                typeof(StructValue),
                null,
                false,
                null);
        });

    /// <summary>
    /// Same target as createOutput, but a separate TypeReferenceImpl instance; both resolve to the
    /// one cached info.Value.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return info.Value;
            }));
        });
}
}

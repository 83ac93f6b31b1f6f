/*
 * Builds the type descriptors that the licenses "list" call uses to check and convert its data,
 * each in a static Lazy so it is built on the first read of Value. The descriptors nest: the list
 * result holds a list of items, each item holds an info struct, and that info may hold the VLR
 * info. Each reference between them is a TypeReferenceImpl over a Lazy, so a descriptor is only
 * built when the reference is resolved, and the order of the static fields does not matter. The
 * stub class reads listInput to build the request and listOutput as the expected reply type.
 */
using System;
using System.Collections.Generic;

namespace evteto.snapservice.sites {
    public class LicensesDefinitions {
        /// <summary>
        /// Describes the VLR license details: the vlr_license_type enum is required, while mode,
        /// available and total are wrapped in OptionalType and may be absent.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> vlrInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            delegate() {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>  fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                    {"vlr_license_type", new evteto.vapi.bindings.type.EnumType(typeof(LicensesTypes.VlrLicenseType))},
                    {"operational_mode", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(LicensesTypes.VlrMode)))},
                    {"available", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType())},
                    {"total", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType())},
                };
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                {
                    // Capacity 1 because exactly one validator, the union check below, is added.
                    validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                    // Maps each value of the vlr_license_type enum, by name, to the fields that
                    // belong to that case.
                    System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> fieldDataList = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                    // OFFLINE_SUBSCRIPTION names all three optional fields, so an offline record
                    // is the only case tied to the available and total counts.
                    fieldDataList.Add("OFFLINE_SUBSCRIPTION", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("operational_mode", false), new evteto.vapi.data.UnionValidator.FieldData("available", false), new evteto.vapi.data.UnionValidator.FieldData("total", false),  });
                    // CLOUD_SUBSCRIPTION names only operational_mode; available and total are not
                    // listed for it.
                    fieldDataList.Add("CLOUD_SUBSCRIPTION", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("operational_mode", false),  });
                    // NONE is given an empty list, naming no case-specific fields.
                    fieldDataList.Add("NONE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() );
                    fieldDataList.Add("TERM_BASED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() );
                    // The validator uses vlr_license_type as the field that selects which entry of
                    // fieldDataList applies.
                    validators.Add(new evteto.vapi.data.UnionValidator("vlr_license_type", fieldDataList));
                }
                // Binds the descriptor to LicensesTypes.VlrInfo, so converted values come back as
                // that class, and attaches the union validator.
                return new evteto.vapi.bindings.type.StructType("com.evteto.snapservice.sites.licenses.vlr_info", fields, typeof(LicensesTypes.VlrInfo), validators, false, new System.Collections.Generic.List<string>());
            });
        /// <summary>
        /// Describes one license entry, whose license_type decides whether VLR details belong to
        /// it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            delegate() {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>  fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                    {"license_type", new evteto.vapi.bindings.type.EnumType(typeof(LicensesTypes.LicenseType))},
                    {"vlr_license_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return vlrInfo.Value; })))},
                };
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                {
                    validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                    System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> fieldDataList = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                    // Only the VLR case is listed, tying vlr_license_info to it; no other
                    // license_type value has an entry here.
                    fieldDataList.Add("VLR", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("vlr_license_info", false),  });
                    validators.Add(new evteto.vapi.data.UnionValidator("license_type", fieldDataList));
                }
                return new evteto.vapi.bindings.type.StructType("com.evteto.snapservice.sites.licenses.info", fields, typeof(LicensesTypes.Info), validators, false, new System.Collections.Generic.List<string>());
            });
        /// <summary>
        /// Wraps a single info struct as one element of the result list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listItem = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            delegate() {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>  fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                    {"info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return info.Value; }))},
                };
                // Null means no constraint validators are attached to this struct.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.snapservice.sites.licenses.list_item", fields, typeof(LicensesTypes.ListItem), validators, false, new System.Collections.Generic.List<string>());
            });
        /// <summary>
        /// The reply body: items is a list whose element type resolves lazily to listItem.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            delegate() {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>  fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                    {"items", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return listItem.Value; })))},
                };
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.snapservice.sites.licenses.list_result", fields, typeof(LicensesTypes.ListResult), validators, false, new System.Collections.Generic.List<string>());
            });
        /// <summary>
        /// Describes the request arguments of the list call; the stub fills it through a
        /// StructValueBuilder with the single site field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            delegate() {
                // The site argument is an ID whose resource type is com.evteto.snapservice.site.
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>  fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                    {"site", new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.site")},
                };
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Unlike the named structs, the input binds to the generic StructValue and passes
                // null as its last argument instead of an empty list.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Typed as IType rather than StructType because it is a reference to listResult, resolved
        /// only when first used.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
            delegate() {
                  return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return listResult.Value; }));
            });
    }
}

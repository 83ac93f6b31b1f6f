/*
 * Describes, as lazily built binding types, the data shapes of the asset "get" operation: an input
 * structure holding one asset id, an output structure with the asset id and an optional license
 * record, and an error structure carrying a reason enum. Each Lazy builds its type on first Value
 * access. The info and get_Output definitions reach licenseInfo and info only through type
 * references read at resolve time, so the static fields do not depend on their declaration order.
 */
namespace evteto.cis.license {

/**
 * Assets Service interface.
 * The Assets Service is used to retrieve information about existing assets.
 */
public class AssetsDefinitions {

    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("asset", new evteto.vapi.bindings.type.IdType("com.evteto.cis.license.asset.id"));
        // The reference defers reading licenseInfo.Value until the type is resolved, and the
        // optional wrapper lets license_info be absent from an Info value.
        fields.Add("license_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return licenseInfo.Value;
        }))));
        // A null validator list means no constraint checks run beyond the field types themselves.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The struct name is what ties a data value to this type; instances convert to and from
        // AssetsTypes.Info.
        return new evteto.vapi.bindings.type.StructType("com.evteto.cis.license.assets.info", fields, typeof(AssetsTypes.Info), validators, false, new System.Collections.Generic.List<string>());
    });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> licenseInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("license", new evteto.vapi.bindings.type.StringType());
        // Both enum fields take their allowed values from the AssetsTypes enums, so adding a
        // member there changes what this field accepts.
        fields.Add("license_type", new evteto.vapi.bindings.type.EnumType(typeof(AssetsTypes.LicenseType)));
        fields.Add("license_source", new evteto.vapi.bindings.type.EnumType(typeof(AssetsTypes.LicenseSource)));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.cis.license.assets.license_info", fields, typeof(AssetsTypes.LicenseInfo), validators, false, new System.Collections.Generic.List<string>());
    });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> getErrorInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("reason", new evteto.vapi.bindings.type.EnumType(typeof(AssetsTypes.GetErrorInfo.Reason)));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.cis.license.assets.get_error_info", fields, typeof(AssetsTypes.GetErrorInfo), validators, false, new System.Collections.Generic.List<string>());
    });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Uses the same id resource type as the asset field of info, so the identifier a caller
        // passes in matches the one returned.
        fields.Add("asset", new evteto.vapi.bindings.type.IdType("com.evteto.cis.license.asset.id"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Operation inputs bind to a plain StructValue rather than a typed class.
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // Wrapped in a reference so info is only built when the output is first resolved.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return info.Value;
        }));
    });

}
/* class AssetsDefinitions */
}

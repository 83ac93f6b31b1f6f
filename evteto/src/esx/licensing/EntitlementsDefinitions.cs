/*
 * Describes, for the vAPI binding layer, the entitlement structures and the parameters and results
 * of the create, update, delete, get and list operations. The static constructor only stores a
 * factory in each field, and a type is built the first time a caller reads its Value. A field that
 * refers to another definition goes through TypeReferenceImpl over a nested Lazy, so the
 * referenced field is read only when that reference is resolved, not while the constructor runs.
 * Each structure name is tied to its binding class in EntitlementsTypes.
 */
using System;

using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.licensing {
public class EntitlementsDefinitions {

    /// <summary>
    /// The first five fields describe data structures; each Input/Output pair after them describes
    /// one operation's parameters and its result.
    /// </summary>
    public static Lazy<StructType> createSpec;
    public static Lazy<StructType> updateSpec;
    public static Lazy<StructType> info;
    public static Lazy<StructType> listItem;
    public static Lazy<StructType> listResult;
    public static Lazy<StructType> createInput;
    /// <summary>
    /// Outputs are typed as IType rather than StructType because an operation returns an id,
    /// nothing, or a reference to a structure.
    /// </summary>
    public static Lazy<IType> createOutput;
    public static Lazy<StructType> updateInput;
    public static Lazy<IType> updateOutput;
    public static Lazy<StructType> deleteInput;
    public static Lazy<IType> deleteOutput;
    public static Lazy<StructType> get_Input;
    public static Lazy<IType> get_Output;
    public static Lazy<StructType> listInput;
    public static Lazy<IType> listOutput;

/// <summary>
/// Lazy built from a factory alone runs that factory at most once, even when several threads read
/// Value together, so each StructType is shared after its first use.
/// </summary>
static EntitlementsDefinitions() {

        createSpec = new Lazy<StructType> (() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("entitlement", new StringType());
            // Passing null here gives the structure no constraint validators beyond its field
            // types.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.licensing.entitlements.create_spec", fields,
                    typeof(EntitlementsTypes.CreateSpec), validators, false, new List<string>()); });

        updateSpec = new Lazy<StructType> (() => {
            var fields = new Dictionary<string, IType>();
            // Wrapping the string in OptionalType lets an update leave entitlement unset, while
            // create_spec requires it.
            fields.Add("entitlement", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.licensing.entitlements.update_spec", fields,
                    typeof(EntitlementsTypes.UpdateSpec), validators, false, new List<string>()); });

        info = new Lazy<StructType> (() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("entitlement_id", new StringType());
            // Values of entitlement_type are checked against the members of
            // EntitlementsTypes.EntitlementType.
            fields.Add("entitlement_type", new EnumType(typeof(EntitlementsTypes.EntitlementType)));
            fields.Add("name", new StringType());
            fields.Add("asset_type", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.licensing.entitlements.info", fields,
                    typeof(EntitlementsTypes.Info), validators, false, new List<string>()); });

        listItem = new Lazy<StructType> (() => {
            var fields = new Dictionary<string, IType>();
            // The id carries the same resource type string that the operation inputs and
            // createOutput use, so ids from list results can be passed straight to update, delete
            // and get.
            fields.Add("entitlement", new IdType("com.evteto.esx.licensing.entitlement"));
            // Reading info.Value only inside the nested lambda keeps this field's type unresolved
            // until it is actually needed.
            fields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => { return EntitlementsDefinitions.info.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.licensing.entitlements.list_item", fields,
                    typeof(EntitlementsTypes.ListItem), validators, false, new List<string>()); });

        listResult = new Lazy<StructType> (() => {
            var fields = new Dictionary<string, IType>();
            // Resolving list_result pulls in list_item and, through it, info, each built only
            // once.
            fields.Add("entitlements", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return EntitlementsDefinitions.listItem.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.licensing.entitlements.list_result", fields,
                    typeof(EntitlementsTypes.ListResult), validators, false, new List<string>()); });

        createInput = new Lazy<StructType> (() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; })));
            List<ConstraintValidator> validators = null;
            // Operation inputs all share the name "operation-input" and map to a plain
            // StructValue; their field names are the operation's parameter names.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null); });

        createOutput = new Lazy<IType> (() => {
            // Create returns only the id of the new entitlement, not its info.
            return new IdType("com.evteto.esx.licensing.entitlement");  });

        updateInput = new Lazy<StructType> (() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("entitlement", new IdType("com.evteto.esx.licensing.entitlement"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return updateSpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null); });

        updateOutput = new Lazy<IType> (() => {
            return new VoidType();  });

        deleteInput = new Lazy<StructType> (() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("entitlement", new IdType("com.evteto.esx.licensing.entitlement"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null); });

        deleteOutput = new Lazy<IType> (() => {
            return new VoidType();  });

        get_Input = new Lazy<StructType> (() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("entitlement", new IdType("com.evteto.esx.licensing.entitlement"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null); });

        // Get returns the full info structure for the requested id.
        get_Output = new Lazy<IType> (() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return EntitlementsDefinitions.info.Value; }));  });

        listInput = new Lazy<StructType> (() => {
            var fields = new Dictionary<string, IType>();
            // List takes no parameters, so its input has an empty field dictionary.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null); });

        listOutput = new Lazy<IType> (() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return EntitlementsDefinitions.listResult.Value; }));  });
}

} // end class
}

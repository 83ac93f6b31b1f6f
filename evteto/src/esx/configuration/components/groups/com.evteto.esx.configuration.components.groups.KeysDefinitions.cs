/*
 * Defines the schemas for reading and changing one configuration key inside a component group:
 * result and spec structs, plus the input and output types of the get, set and delete operations.
 * Each schema is a static Lazy built on first read of its Value. References to other schemas go
 * through TypeReferenceImpl, so the target is fetched when the inner Lazy is read. get returns
 * getResult, while set and delete both return updateResult, whose UnionValidator ties
 * validation_errors to the FAILED status.
 */
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.configuration.components.groups { 
public class KeysDefinitions {

    /// <summary>
    /// In get_result, schema is a required string, while default_config and current_config are
    /// optional strings.
    /// </summary>
    public static System.Lazy<StructType> getResult = new System.Lazy<StructType>(() =>
    {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        members.Add("default_config", new OptionalType(new StringType()));
        members.Add("current_config", new OptionalType(new StringType()));
        members.Add("schema", new StringType());

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.configuration.components.groups.keys.get_result", members, typeof(KeysTypes.GetResult), validators, false, new List<string>());
    }
   );

    /// <summary>
    /// A validation error pairs a required path string with a required list of localizable
    /// messages.
    /// </summary>
    public static System.Lazy<StructType> validationError = new System.Lazy<StructType>(() =>
    {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        members.Add("path", new StringType());
        members.Add("messages", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.configuration.components.groups.keys.validation_error", members, typeof(KeysTypes.ValidationError), validators, false, new List<string>());
    }
   );

    public static System.Lazy<StructType> updateResult = new System.Lazy<StructType>(() =>
    {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        members.Add("status", new EnumType(typeof(KeysTypes.Status)));
        // validation_errors is an optional list whose items use the validationError schema above.
        members.Add("validation_errors", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return validationError.Value; })))));

        List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        // Only FAILED ties a field, validation_errors. The three SUCCESS statuses map to empty
        // lists, so none of them ties any field.
        Dictionary<string, List<UnionValidator.FieldData>> StatusValidator = new Dictionary<string, List<UnionValidator.FieldData>>();
        StatusValidator.Add("FAILED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("validation_errors", false) });
        StatusValidator.Add("SUCCESS_NO_ACTION", new List<UnionValidator.FieldData>());
        StatusValidator.Add("SUCCESS_REBOOT_ACTION", new List<UnionValidator.FieldData>());
        StatusValidator.Add("SUCCESS_EXIT_MAINTENANCE_MODE_ACTION", new List<UnionValidator.FieldData>());
        validators.Add(new UnionValidator("status", StatusValidator));
        return new StructType("com.evteto.esx.configuration.components.groups.keys.update_result", members, typeof(KeysTypes.UpdateResult), validators, false, new List<string>());
    }
   );

    public static System.Lazy<StructType> setSpec = new System.Lazy<StructType>(() =>
    {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        members.Add("config", new StringType());

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.configuration.components.groups.keys.set_spec", members, typeof(KeysTypes.SetSpec), validators, false, new List<string>());
    }
   );

    /// <summary>
    /// Operation inputs use the fixed name operation-input and bind to a raw StructValue rather
    /// than a KeysTypes class. Their last argument is null, where the named structs pass an empty
    /// list.
    /// </summary>
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The three IdType fields identify the component, group and key, each tagged with its
        // resource type name. get, set and delete all take exactly these three.
        fields.Add("component", new IdType("com.evteto.esx.configuration.component"));
        fields.Add("group", new IdType("com.evteto.esx.configuration.components.group"));
        fields.Add("key", new IdType("com.evteto.esx.configuration.components.key"));

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
   );
    /// <summary>
    /// The output is a TypeReferenceImpl whose inner Lazy fetches getResult when read.
    /// </summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => { return new TypeReferenceImpl(new System.Lazy<IType>(() => { return getResult.Value; })); });
    public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("component", new IdType("com.evteto.esx.configuration.component"));
        fields.Add("group", new IdType("com.evteto.esx.configuration.components.group"));
        fields.Add("key", new IdType("com.evteto.esx.configuration.components.key"));
        // set adds spec, the set_spec struct, which holds the new config as a single required
        // string.
        fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return setSpec.Value; })));

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
   );
    public static System.Lazy<IType> set_Output = new System.Lazy<IType>(() => { return new TypeReferenceImpl(new System.Lazy<IType>(() => { return updateResult.Value; })); });
    /// <summary>
    /// deleteInput has the same three identifier fields as get_Input. Its output is the same
    /// updateResult schema that set returns.
    /// </summary>
    public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("component", new IdType("com.evteto.esx.configuration.component"));
        fields.Add("group", new IdType("com.evteto.esx.configuration.components.group"));
        fields.Add("key", new IdType("com.evteto.esx.configuration.components.key"));

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
   );
    public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => { return new TypeReferenceImpl(new System.Lazy<IType>(() => { return updateResult.Value; })); }
   );
}
}

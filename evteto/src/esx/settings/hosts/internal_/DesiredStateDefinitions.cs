/*
 * Builds the wire-level type descriptors for the host desired-state structures and for the set
 * operation's input and output. Each field is a Lazy that builds its StructType once, on first
 * use, from a map of wire field names to types, a type name, the bound C# class and any constraint
 * validators. Links between structs go through TypeReferenceImpl wrapping another Lazy, so a
 * linked descriptor is resolved only when that field is consulted. This lets spec point at
 * connectionSpec and connectionSpec at hostCredentials without depending on static field order.
 * The typed classes in DesiredStateTypes and the stub read these descriptors.
 */
namespace evteto.esx.settings.hosts.internal_ {

public class DesiredStateDefinitions {
    /// <summary>
    /// Host name, user name and password are plain required fields, while port and both SSL fields
    /// are wrapped in OptionalType and may be absent. The password uses SecretType instead of
    /// StringType, which matches the char array field in HostCredentials.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> hostCredentials
     = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("host_name", new evteto.vapi.bindings.type.StringType());
        fields.Add("user_name", new evteto.vapi.bindings.type.StringType());
        fields.Add("password", new evteto.vapi.bindings.type.SecretType());
        fields.Add("port", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        fields.Add("ssl_thumb_print", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fields.Add("ssl_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // Left null because this struct declares no cross-field constraint.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // HostCredentials reads this type name through Name to label its backing StructValue, so
        // changing the string changes the name carried by every such value.
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.internal.desired_state.host_credentials", fields, typeof (evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials), validators, false, new System.Collections.Generic.List<string>());
    });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> connectionSpec
     = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("authentication", new evteto.vapi.bindings.type.EnumType(typeof (evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType)));
        // The lazy reference means building connectionSpec does not force hostCredentials to be
        // built. The optional wrapper lets the credential be left out at the type level.
        fields.Add("username_password_credential", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return hostCredentials.Value;
        }))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Capacity 1 matches the single union validator added below.
        validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
        {
            // The keys of fieldMap are enum names, and each key lists the fields tied to that
            // case. Here USERNAME_PASSWORD is the only case and is linked to
            // username_password_credential. The UnionValidator checks that pairing against the
            // value of the authentication field.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> fieldMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            fieldMap.Add("USERNAME_PASSWORD", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("username_password_credential", false) });
            validators.Add(new evteto.vapi.data.UnionValidator("authentication", fieldMap));
        }
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.internal.desired_state.connection_spec", fields, typeof (evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec), validators, false, new System.Collections.Generic.List<string>());
    });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> spec
     = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // software_spec and connection_spec are required, and both reach their descriptors lazily;
        // software_spec's descriptor lives in the parent namespace's StructDefinitions.
        fields.Add("software_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.esx.settings.hosts.StructDefinitions.softwareSpec.Value;
        })));
        fields.Add("connection_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return connectionSpec.Value;
        })));
        // The optional identifier is typed by IdType with the resource type name it refers to, not
        // as a plain string.
        fields.Add("software_spec_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.repository.software_spec")));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.internal.desired_state.spec", fields, typeof (evteto.esx.settings.hosts.internal_.DesiredStateTypes.Spec), validators, false, new System.Collections.Generic.List<string>());
    });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> validateResult
     = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.esx.settings.hosts.StructDefinitions.notifications.Value;
        })));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.internal.desired_state.validate_result", fields, typeof (evteto.esx.settings.hosts.internal_.DesiredStateTypes.ValidateResult), validators, false, new System.Collections.Generic.List<string>());
    });

    /// <summary>
    /// Parameter struct for the set operation. host is an identifier typed by IdType, and spec
    /// reuses the spec descriptor. It is bound to the raw StructValue instead of a typed class, and
    /// the stub fills it field by field with StructValueBuilder.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input
     = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
        fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return spec.Value;
        })));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // This is the only descriptor here that passes null as the last argument instead of an
        // empty list.
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof (evteto.vapi.data.StructValue), validators, false, null);
    });

    /// <summary>
    /// set_Output is VoidType. The stub's Set_Task passes its own StringType as the result type,
    /// for the task identifier, and does not use this descriptor.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output
     = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });
}

}

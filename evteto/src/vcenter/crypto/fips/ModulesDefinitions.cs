/*
 * Lazily builds the binding type descriptions for a FIPS module listing call: the shape of one
 * module record, an empty input structure, and an output list of those records. The static
 * constructor only assigns the three Lazy fields, and each description is built on its first
 * access.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;



namespace evteto.vcenter.crypto.fips {
/// <summary>
/// Provides to acces the structs used by this service.
/// </summary>
public class ModulesDefinitions {
    public static Lazy<StructType> info;
    public static Lazy<StructType> listInput;
    public static Lazy<IType> listOutput;

    static ModulesDefinitions () {
        info = new Lazy<StructType>(
                () => {
                    Dictionary<String, IType> fields = new Dictionary<String, IType>();
                    { fields.Add("name", new StringType()); }
                    { fields.Add("version", new StringType()); }
                    { fields.Add("cmvp_cert", new OptionalType(new StringType())); }
                    { fields.Add("cavp_cert", new OptionalType(new StringType())); }
                    { fields.Add("component_name", new OptionalType(new StringType())); }
                    { fields.Add("component_version", new StringType()); }
                    // Three of the six fields are wrapped in OptionalType, so only name, version
                    // and component_version are declared as plain strings.
                    StructType structType = new StructType(
                            "com.evteto.vcenter.crypto.fips.modules.info",
                            fields,
                            typeof(ModulesTypes.Info),
                            null,
                            false,
                            new List<String>()
                    );
                    return structType;
});
        listInput = new Lazy<StructType>(
                () => {
                    // The empty field map means the list operation's input carries no parameters,
                    // and it is bound to the generic StructValue rather than a typed class.
                    Dictionary<String, IType> fields = new Dictionary<String, IType>();
                    StructType structType = new StructType(
                            "operation-input",
                            fields,
                            typeof(StructValue),
                            null,
                            false,
                            null
                    );
                    return structType;
});
        listOutput = new Lazy<IType>(
                () => {
                    // The lambda reads info.Value only when this reference resolves it, so
                    // building the list type does not itself build info.
                    IType itemType = new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
                    return itemType;
});
    }
}
}

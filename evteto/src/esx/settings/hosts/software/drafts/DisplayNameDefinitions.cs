/*
 * Lazily built type descriptions for a display-name service over a host's draft: the info and
 * setSpec structs, each with one string field "display_name", plus an "operation-input" struct and
 * an output type for the get and set operations. Each Lazy builds its type once, when Value is
 * first read. DisplayNameStub passes these inputs and outputs to InvokeMethod, and
 * DisplayNameTypes binds Info and SetSpec back to info and setSpec.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software.drafts{
public class DisplayNameDefinitions {


public static Lazy<StructType> info =
    new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {"display_name", new StringType()},
        };
        List<ConstraintValidator> validators = null;
        // The name given here also names every fresh Info struct, since
        // Info.CreateEmptyStructValue reads info.Value.Name.
        return new StructType("com.evteto.esx.settings.hosts.software.drafts.display_name.info", fields, typeof(DisplayNameTypes.Info), validators, false, new List<string>());
    });


public static Lazy<StructType> setSpec =
    new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {"display_name", new StringType()},
        };
        List<ConstraintValidator> validators = null;
        // SetSpec is bound the same way: its empty struct takes this name.
        return new StructType("com.evteto.esx.settings.hosts.software.drafts.display_name.set_spec", fields, typeof(DisplayNameTypes.SetSpec), validators, false, new List<string>());
    });


public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
var fields = new Dictionary<String, IType>() {
{"host", new IdType("HostSystem")},
{"draft", new IdType("com.evteto.esx.settings.draft")},
};
List<ConstraintValidator> validators = null;
// Inputs use the shared name "operation-input" and bind to plain StructValue, not a typed class.
return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

public static Lazy<IType> get_Output = new Lazy<IType>(() => {
// The inner Lazy reads info.Value only when the reference is resolved, so building get_Output
// never forces the info struct.
return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
});
public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
var fields = new Dictionary<String, IType>() {
{"host", new IdType("HostSystem")},
{"draft", new IdType("com.evteto.esx.settings.draft")},
{"spec", new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value))},
};
List<ConstraintValidator> validators = null;
return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

public static Lazy<IType> set_Output = new Lazy<IType>(() => {
// Because this output is void, the stub's Set calls type their result as Object and discard it.
return new VoidType();
});

}}

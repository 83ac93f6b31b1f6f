/*
 * Lazily builds the type descriptors for the config options "get" operation: its parameter struct,
 * its info struct, the operation input and a reference to the output. Each `Lazy` runs its factory
 * once, on the first `Value` read, and reuses the result afterwards. `get_Input` and `get_Output`
 * do not embed `getParams` and `info` directly. They wrap them in `TypeReferenceImpl` over a
 * further `Lazy`, so those descriptors are built only when the reference is followed.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.environment_browser{
public class ConfigOptionsDefinitions {
    ///<summary>Structure type definition for Get parameters</summary>
    public static Lazy<StructType> getParams = new Lazy<StructType>(() => {
                // All three fields are `OptionalType`, so a params struct with none of them set
                // still matches this type. `clusters` is a set of ids of kind
                // "ClusterComputeResource", and `guest_ids` is a set of plain strings.
                var fields = new Dictionary<String, IType> {
                    {
                            "clusters",
                            new OptionalType(
                                    new SetType(new IdType("ClusterComputeResource"))
                            )
                    },
                    {
                            "config_option",
                            new OptionalType(
                                    new IdType("com.evteto.vcenter.config_option")
                            )
                    },
                    {
                            "guest_ids",
                            new OptionalType(
                                    new SetType(new StringType())
                            )
                    }
                };
                // The attributes list stays empty; it is handed to the descriptor as is.
                List<string> attributesList = new List<string>();

                // The struct name is the wire name, and `typeof(ConfigOptionsTypes.GetParams)`
                // binds it to that class.
                return new StructType(
                        "com.evteto.vcenter.environment_browser.config_options.get_params",
                        fields,
                        typeof(ConfigOptionsTypes.GetParams),
                        null,
                        false,
                        attributesList);
            });
    ///<summary>Structure type definition for Info</summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
                // `config_option` is an optional `DynamicStructType`, so any struct value is
                // accepted here rather than one fixed field layout.
                var fields = new Dictionary<String, IType> {
                    {
                            "config_option",
                            new OptionalType(
                                    new DynamicStructType()
                            )
                    }
                };
                List<string> attributesList = new List<string>();

                return new StructType(
                        "com.evteto.vcenter.environment_browser.config_options.info",
                        fields,
                        typeof(ConfigOptionsTypes.Info),
                        null,
                        false,
                        attributesList);
            });
    ///<summary>Structure type definition for get operation's input</summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                // The single key "params" must equal the field name the stub adds through
                // `AddStructField`, or the argument would not match this input type.
                var fields = new Dictionary<String, IType> {
                    {
                            "params",
                            new TypeReferenceImpl(new Lazy<IType>(() => { return getParams.Value; } ))
                    }
                };

                // Unlike the two definitions above, the input maps to a raw `StructValue` and
                // passes `null` for attributes.
                return new StructType(
                        "operation-input",
                        fields,
                        typeof(evteto.vapi.data.StructValue),
                        null,
                        false,
                        null);
            });
    ///<summary>Reference type definition for get operation's output</summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; } )); });
}

}

/*
 * Lazily built type descriptors for the about "get" call: a structure named
 * com.evteto.vcenter.phm.about.info with the string fields version and api_version, bound to
 * AboutTypes.Info, plus the operation's input and output types. Each descriptor is built the first
 * time its Value is read and is reused after that.
 */
namespace evteto.vcenter.phm {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public class AboutDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("version", new StringType());
            fields.Add("api_version", new StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.phm.about.info",
                    fields,
                    typeof(evteto.vcenter.phm.AboutTypes.Info),
                    validators,
                    false,
                    new List<string>()
            );
        }
        );



        /// <summary>
        /// The get operation takes no arguments, so its input structure has an empty field map and
        /// binds to the generic StructValue rather than to a typed class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(evteto.vapi.data.StructValue),
                    validators,
                    false,
                    null
            );
        }
        );



        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The inner Lazy reads info.Value only when the reference is first followed, so
                // building the output type does not force the info structure to be built.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return info.Value;
                    }));
            }
            );

    }
}

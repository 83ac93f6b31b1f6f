/*
 * Declares the input and output types for the get, set and delete operations on an add-on within a
 * draft's image. Every input is a struct named operation-input keyed by draft and image
 * identifiers, and set adds a spec field. Get returns the add-on info struct, while set and delete
 * return VoidType. Each entry is built once, on its first Value access, through its Lazy, and the
 * add-on stub reads these to shape arguments and results.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.esx.settings.repository.software.drafts.alternative_images {
    public class AddOnDefinitions {
        
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            fields.Add("image", new IdType("com.evteto.esx.settings.image"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.addOnInfo.Value;
            }));
        });
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            fields.Add("image", new IdType("com.evteto.esx.settings.image"));
            // The spec type is wrapped in a deferred reference, so StructDefinitions.addOnSpec is
            // read only when that reference is resolved rather than when set_Input is built.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.addOnSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// It has the same two fields as get_Input but is a separate instance; the stub's Delete
        /// methods read this one.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            fields.Add("image", new IdType("com.evteto.esx.settings.image"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}

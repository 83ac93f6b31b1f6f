/*
 * Describes, as lazily built types, the inputs and outputs of four operations on the components
 * removed from a software alternative draft: get, set, delete and list. Each static Lazy builds
 * its type on the first read of Value and then reuses it, in the same way HardwareSupportStub
 * reads HardwareSupportDefinitions to build requests and decode replies. Every input is a struct
 * named operation-input whose dictionary keys are the field names a caller fills, as the stub
 * fills draft and image. Outputs are a reference to componentInfo, a void type, or a map of
 * componentInfo values.
 */
namespace evteto.esx.settings.repository.software.drafts.alternative_images {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    using ConstraintValidator = evteto.vapi.data.ConstraintValidator;
    using StructValue = evteto.vapi.data.StructValue;
    using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;


    /// <summary>
    /// Type definitions for the methods that manipulate the list of removed components from the
    /// draft of a software alternative.
    /// </summary>
    public class RemovedComponentsDefinitions {
        /// <summary>
        /// The get input has three id-typed fields: draft, image and component. The set and delete
        /// inputs repeat this shape, and list leaves out component.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            fields.Add("image", new IdType("com.evteto.esx.settings.image"));
            fields.Add("component", new IdType("com.evteto.esx.settings.component"));
            // No constraint validators are attached, so only the field types describe this input.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The reference wraps a second Lazy. StructDefinitions.componentInfo is therefore resolved
        /// only when the reference itself is read, not when get_Output.Value is built.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.componentInfo.Value;
            }));
        });
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            fields.Add("image", new IdType("com.evteto.esx.settings.image"));
            fields.Add("component", new IdType("com.evteto.esx.settings.component"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Set returns nothing, and VoidType describes its empty reply.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            fields.Add("image", new IdType("com.evteto.esx.settings.image"));
            fields.Add("component", new IdType("com.evteto.esx.settings.component"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// List takes only draft and image because it names no single component.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            fields.Add("image", new IdType("com.evteto.esx.settings.image"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The result maps each component id to the same componentInfo struct that get returns,
        /// resolved lazily in the same way.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.componentInfo.Value;
            })));
        });

    }
}

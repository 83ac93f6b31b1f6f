/*
 * Builds, on first use, the request and reply types for the components get and list operations.
 * The stub fills a StructValueBuilder from one of these input structs and passes the matching
 * output type to decode the reply. The field names here must match the stub's AddStructField
 * calls.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software.alternative_images.software
{
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;









    public class ComponentsDefinitions
    {
        /// <summary>
        /// Each Lazy builds its type once, when Value is first read, so no definition is built
        /// until a call needs it.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> validatorMapForinputValidatorList = new Dictionary<string, IType>();
            validatorMapForinputValidatorList.Add("cluster", new IdType("ClusterComputeResource"));
            validatorMapForinputValidatorList.Add("image", new IdType("com.evteto.esx.settings.image"));
            // The component identifier is checked against the resource type
            // "com.evteto.esx.settings.component". This is the same string as
            // ComponentsTypes.RESOURCE_TYPE.
            validatorMapForinputValidatorList.Add("component", new IdType("com.evteto.esx.settings.component"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", validatorMapForinputValidatorList, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The result is wrapped in OptionalType, so the reply may carry no component info.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => { return new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.componentInfo.Value;})));});



        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> validatorMapForinputValidatorList = new Dictionary<string, IType>();
            validatorMapForinputValidatorList.Add("cluster", new IdType("ClusterComputeResource"));
            validatorMapForinputValidatorList.Add("image", new IdType("com.evteto.esx.settings.image"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", validatorMapForinputValidatorList, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The list result maps each component identifier to its info, so each key appears once.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => { return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.componentInfo.Value;})));});


    }
} 

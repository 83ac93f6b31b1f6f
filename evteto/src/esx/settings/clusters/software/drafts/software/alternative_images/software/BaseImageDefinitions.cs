/*
 * Defines the data types of a base-image get call: an input struct of three typed identifiers
 * (cluster, draft, image) and an output that refers to the base image info structure, looked up
 * only when first read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software{
/// <summary>
/// Both fields are static Lazy values, so each type is built on the first read of Value; the input
/// struct passes no validators.
/// </summary>
public class BaseImageDefinitions {



    /**
     * Structure definition for the operation input.
     */
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {var _values = new Dictionary<string, IType>();_values.Add("cluster", new IdType("ClusterComputeResource"));_values.Add("draft", new IdType("com.evteto.esx.settings.draft"));_values.Add("image", new IdType("com.evteto.esx.settings.image"));List<ConstraintValidator> _validators = null;return new StructType("operation-input", _values, typeof (StructValue), _validators, false, null);});



    /**
     * Output type definition for the operation.
     */
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.baseImageInfo.Value; }));});
}
}

/*
 * Builds, on first use, the type descriptions for a capabilities info structure and for the input
 * and output of a get operation. Each definition sits in a Lazy, so it is built once, when its
 * Value is first read. The output type points at info through a second Lazy, so info.Value is read
 * only when that inner Lazy is resolved.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

/// <summary>
/// The <c>CapabilitiesDefinitions</c> class contains structure and operation type definitions.
/// </summary>

namespace evteto.content {
    public class CapabilitiesDefinitions
    {
       /// <summary>
       /// All three fields are optional booleans, so an info value may carry none of them; values
       /// bind to CapabilitiesTypes.Info.
       /// </summary>
       public static Lazy<StructType> info = new Lazy<StructType> (() => {
           Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType> () {
               { "supports_configuration_update", new OptionalType(new BooleanType()) },
               { "supports_conversion", new OptionalType(new BooleanType()) },
               { "supports_usage_and_force_deletion", new OptionalType(new BooleanType()) },
           };

           // A null list means no extra constraint validators apply.
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.content.capabilities.info",
                fieldDefinitions,
                typeof(CapabilitiesTypes.Info),
                validators,
                false,
                new List<string>() {  }
                );
       } );

       public static Lazy<StructType> get_Input = new Lazy<StructType> (() => {
           Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType> () {
               { "server_guid", new IdType("com.evteto.vcenter.VCenter") },
           };

           List<ConstraintValidator> validators = null;
           // The input binds to a plain StructValue whose single field, server_guid, is an id of
           // the named resource type.
           return new StructType("operation-input",
                fieldDefinitions,
                typeof(StructValue),
                validators,
                false,
                null
                );
       } );

       public static Lazy<IType> get_Output = new Lazy<IType> (() => {
                // Reading get_Output.Value yields only the reference; info is built when the inner
                // Lazy is read.
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                  return info.Value;
                }));
       } );

   }

}

/*
 * Lazily builds the type descriptions for the 'get' operation: an input structure with one 'host'
 * field of HostSystem id type, and an output type referring to the metadata structure.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.hosts.software
{
    public class SoftwareSpecMetadataDefinitions
    {
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<String, IType>()
            {
                {"host", new IdType("HostSystem")},
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
        {
            // Defers reading the metadata structure definition until this reference is first
            // resolved.
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.softwareSpecMetadata.Value));
        });
    }
}

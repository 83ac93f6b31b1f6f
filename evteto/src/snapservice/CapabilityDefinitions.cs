/*
 * Builds, on first use, the schema of the capability-info struct. The schema has one field,
 * capabilities, which is a list of strings. It is bound to CapabilityTypes.CapabilityInfo under
 * its fully qualified name and has no validators.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.snapservice {

    public class CapabilityDefinitions {
        public static Lazy<StructType> capabilityInfo =new Lazy<StructType>(() => {
            var values = new Dictionary<string, IType>();
            values.Add("capabilities", new ListType(new StringType()));
            var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new StructType("com.evteto.snapservice.capability.capability_info", values, typeof(evteto.snapservice.CapabilityTypes.CapabilityInfo), validators, false, new List<string>{});});
    }
}

/*
 * Describes the NetworkSegment structure as a StructType that is built on the first access to
 * Value. NetworkSegment reads it in _GetType and CreateEmptyStructValue. Its one field, networks,
 * is a list of Network identifiers.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.networks {
    public class StructDefinitions {
        public static Lazy<StructType> networkSegment = new Lazy<StructType>(() => {
            Dictionary<string, IType> __networkSegmentFields = new Dictionary<string, IType>();
            __networkSegmentFields.Add("networks", new ListType(new IdType("Network")));
            List<ConstraintValidator> __networkSegmentConstraintValidators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.network_segment", __networkSegmentFields, typeof(NetworkSegment), __networkSegmentConstraintValidators, false, new List<string>());
        });
    }
}

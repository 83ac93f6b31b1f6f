/*
 * Declares the lazily built binding schema for a structure with kind, name and an optional
 * namespace, bound to the ObjectReference class.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.esx.infravisor {

public class StructDefinitions {

    /// <summary>
    /// kind and name are plain strings, while namespace is wrapped in OptionalType, so it may be
    /// absent.
    /// </summary>
    public static Lazy<StructType> objectReference = new Lazy<StructType>(() => { var fields = new Dictionary<string, IType>{{"kind", new StringType()}, {"name", new StringType()}, {"namespace", new OptionalType(new StringType())}};
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.infravisor.object_reference", fields, typeof(ObjectReference), validators, false, new List<string>());
    });


}
}

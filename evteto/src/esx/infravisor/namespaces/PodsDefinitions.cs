/*
 * Describes, as lazily built binding schemas, the data the pods get and list operations exchange.
 * The result structures nest: listResult holds info items, each info holds containerInfo entries,
 * and each containerInfo points at one imageInfo. Nested types are referenced through
 * TypeReferenceImpl over a Lazy. A schema is therefore only built when its Value is first read,
 * and the field initialisers can refer to each other regardless of declaration order. The two
 * operation-input structs and their matching outputs are read by PodsStub.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.esx.infravisor.namespaces {

public class PodsDefinitions {

    public static Lazy<StructType> imageInfo = new Lazy<StructType>(() => { var fields = new Dictionary<string, IType>{{"name", new StringType()}, {"version", new StringType()}};
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.infravisor.namespaces.pods.image_info", fields, typeof(PodsTypes.ImageInfo), validators, false, new List<string>());
    });

    /// <summary>
    /// The image field resolves imageInfo only when the reference is followed, and state is tied to
    /// the ContainerInfo.State enum.
    /// </summary>
    public static Lazy<StructType> containerInfo = new Lazy<StructType>(() => { var fields = new Dictionary<string, IType>{{"name", new StringType()}, {"ready", new BooleanType()}, {"state", new EnumType(typeof(PodsTypes.ContainerInfo.State))}, {"image", new TypeReferenceImpl(new Lazy<IType>(() => imageInfo.Value))}};
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.infravisor.namespaces.pods.container_info", fields, typeof(PodsTypes.ContainerInfo), validators, false, new List<string>());
    });

    /// <summary>
    /// container_infos is a list of containerInfo structs, labels is a string-to-string map, and
    /// vmci_id is an integer.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => { var fields = new Dictionary<string, IType>{{"name", new StringType()}, {"phase", new EnumType(typeof(PodsTypes.Info.Phase))}, {"reason", new StringType()}, {"message", new StringType()}, {"container_infos", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => containerInfo.Value)))}, {"ip_addresses", new ListType(new StringType())}, {"labels", new MapType(new StringType(), new StringType())}, {"vmci_id", new IntegerType()}};
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.infravisor.namespaces.pods.info", fields, typeof(PodsTypes.Info), validators, false, new List<string>());
    });

    public static Lazy<StructType> listResult = new Lazy<StructType>(() => { var fields = new Dictionary<string, IType>{{"items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value)))}};
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.infravisor.namespaces.pods.list_result", fields, typeof(PodsTypes.ListResult), validators, false, new List<string>());
    });

    /// <summary>
    /// Operation inputs use the generic name operation-input with StructValue as the bound class,
    /// and pass null rather than an empty list as the last argument. PodsStub fills ns and name on
    /// its builder by these same names.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => { var fields = new Dictionary<string, IType>{{"ns", new IdType("com.evteto.esx.infravisor.namespaces")}, {"name", new IdType("com.evteto.esx.infravisor.namespaces.pods")}};
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// get returns a single info struct, whereas list returns the listResult wrapper holding its
    /// items.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => (new TypeReferenceImpl(new Lazy<IType>(() => info.Value))));

    public static Lazy<StructType> listInput = new Lazy<StructType>(() => { var fields = new Dictionary<string, IType>{{"ns", new IdType("com.evteto.esx.infravisor.namespaces")}};
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    public static Lazy<IType> listOutput = new Lazy<IType>(() => (new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value))));

}
}

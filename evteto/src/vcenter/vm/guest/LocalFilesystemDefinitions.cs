/*
 * Declares the lazily built type descriptions for the guest local filesystem get operation. They
 * cover a disk mapping struct, a filesystem info struct that lists such mappings, an input struct
 * holding the vm identifier, and an output that maps strings to info. LocalFilesystemStub reads
 * get_Input and get_Output on every call. get_Def is the GET route whose {vm} placeholder is bound
 * in the static constructor.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest {
    using OperationDef = evteto.vapi.inner.bindings.OperationDef;
    using IdType = evteto.vapi.bindings.type.IdType;
    using IntegerType = evteto.vapi.bindings.type.IntegerType;
    using ListType = evteto.vapi.bindings.type.ListType;
    using MapType = evteto.vapi.bindings.type.MapType;
    using OptionalType = evteto.vapi.bindings.type.OptionalType;
    using StringType = evteto.vapi.bindings.type.StringType;
    using StructType = evteto.vapi.bindings.type.StructType;
    using StructValue = evteto.vapi.data.StructValue;
    using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
    using IType = evteto.vapi.bindings.type.IType;
    using ConstraintValidator = evteto.vapi.data.ConstraintValidator;

    public class LocalFilesystemDefinitions {
        public static Lazy<StructType> virtualDiskMapping =
          new Lazy<StructType>(() => {
              Dictionary<string, IType> fields = new Dictionary<string, IType>();
              // disk is typed as an identifier of the named hardware disk resource, not as a plain
              // string.
              fields.Add("disk", new IdType("com.evteto.vcenter.vm.hardware.Disk"));
              List<ConstraintValidator> validators = null;
              return new StructType("com.evteto.vcenter.vm.guest.local_filesystem.virtual_disk_mapping", fields, typeof(LocalFilesystemTypes.VirtualDiskMapping), validators, false, new List<string>());
          }
        );
        public static Lazy<StructType> info =
          new Lazy<StructType>(() => {
              Dictionary<string, IType> fields = new Dictionary<string, IType>();
              fields.Add("capacity", new IntegerType());
              fields.Add("free_space", new IntegerType());
              fields.Add("filesystem", new OptionalType(new StringType()));
              // The element type is reached through a lazy TypeReferenceImpl, so
              // virtualDiskMapping is only built when the list type is first resolved, not when
              // info is built.
              fields.Add("mappings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>{
                return virtualDiskMapping.Value;
              })))));
              List<ConstraintValidator> validators = null;
              return new StructType("com.evteto.vcenter.vm.guest.local_filesystem.info", fields, typeof(LocalFilesystemTypes.Info), validators, false, new List<string>());
          }
        );
        public static Lazy<StructType> get_Input =
          new Lazy<StructType>(() => {
              Dictionary<string, IType> fields = new Dictionary<string, IType>();
              fields.Add("vm", new IdType("VirtualMachine"));
              List<ConstraintValidator> validators = null;
              // The operation input has no generated class of its own, so it binds to StructValue
              // itself.
              return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
          }
        );
        public static Lazy<IType> get_Output =
          new Lazy<IType>(() => {
              return new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() =>{
                return info.Value;
              })));
          }
        );
        public static OperationDef get_Def =
          new OperationDef("get", "/vcenter/vm/{vm}/guest/local-filesystem", "GET", null, null);
        /// <summary>
        /// List of operation definitions.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
            get_Def};

        /// <summary>
        /// Because the class has a static constructor, the field initializers and this registration
        /// both finish before any static member is first read, so get_Def is never seen without its
        /// path variable.
        /// </summary>
        static LocalFilesystemDefinitions() {
            get_Def.RegisterPathVariable("vm", "vm");
        }
    }
}

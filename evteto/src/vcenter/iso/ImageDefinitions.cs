/*
 * Describes the shapes of the mount call. mountInput is a structure of two identifier fields and
 * mountOutput is an identifier result. Both are Lazy, so each is built on the first .Value read
 * and reused after that. ImageStub.Mount reads both.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.iso {


    public class ImageDefinitions {


        public static Lazy<StructType> mountInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldNameMap = new Dictionary<string, IType>();
            // These keys must be the same strings that ImageStub.Mount passes to AddStructField.
            fieldNameMap.Add("library_item", new IdType("com.evteto.content.library.Item"));
            fieldNameMap.Add("vm", new IdType("VirtualMachine"));
            // A null list means the input structure declares no constraint validators.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",
                fieldNameMap,
                typeof(evteto.vapi.data.StructValue),
                validators,
                false, // canBeDirectValue
                null);
        });


        /// <summary>
        /// Mount returns this identifier as a string.
        /// </summary>
        public static Lazy<IType> mountOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.vcenter.vm.hardware.Cdrom");
        });
    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is a wrapper class that is constructed from a string containing a Json object.
    /// By calling ToJson() on the Json string wrapper object (or its base class object),
    /// the Json string passed in the constructor is returned with NO modification at all.<br/>
    /// Note that the methods / properties defined in this class / base class are irrelevant.
    /// </summary>
    public class VcenterNamespaceManagementVirtualMachineClassesUpdateSpecJsonWrapper : VcenterNamespaceManagementVirtualMachineClassesUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementVirtualMachineClassesUpdateSpec>
    {

        /// <summary>
        /// Holds the raw text exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// from this field alone, so it must stay unchanged after construction.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="VcenterNamespaceManagementVirtualMachineClassesUpdateSpec"/> class.
        /// </summary>
        /// <param name="jsonString"> A string containing a valid Json object.</param>
        public VcenterNamespaceManagementVirtualMachineClassesUpdateSpecJsonWrapper(string jsonString)
        {
            // No check is made here, so a null or malformed string is accepted, and Equals
            // then compares against null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// <b>This property is not used in any operation using a Json wrapper.</b>
        /// Gets or sets the ConfigSpec.</ br>
        /// The property is defined in Json string wrapper as:
        ///     x-vmw-termHash=b61149aadae015c4f25df063636fe04a799ce3b044b3130d15feea71c6b07ba6,
        ///     type=Object,
        ///     x-vmw-typeHint=Object,
        ///     x-vmw-complexType=structure,
        ///     x-vmw-service=com.evteto.vcenter.namespace_management.VirtualMachineClasses,
        ///     x-vmw-version=7.0.0,
        ///     default=[object Object],
        ///     description=A vSphere ConfigSpec is sent to the VirtualMachineConfiguration.reconfigureVM method to configure
        ///     a Virtual Machine. The Virtual Machine Class created is expected to be used for VM Service which is a subset
        ///     of the virtual machine. Hence causing the reconfigureVM to throw InvalidArgument exception., title=Config Spec
        /// </summary>
        public override object ConfigSpec
        {
            get
            {
                // Every overridden property throws on read, so any code that walks the properties,
                // including base-class serialization, fails on a wrapper; only ToJson gives a
                // usable view of its content.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Setting also throws, so a wrapper can never be edited in place; build a new
                // wrapper from new text instead.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// <b>This property is not used in any operation using a Json wrapper.</b>
        /// Gets or sets the MemoryReservation.</ br>
        /// The property is defined in Json string wrapper as:
        ///     x-vmw-termHash=b61149aadae015c4f25df063636fe04a799ce3b044b3130d15feea71c6b07ba6,
        ///     type=Integer,
        ///     x-vmw-typeHint=Integer,
        ///     x-vmw-format=int64,
        ///     x-vmw-complexType=primitive, description=Reservation of memory. Memory reservation represents guaranteed
        ///     memory for a virtual machine. All of a virtual machine’s memory reservation is successfully allocated when
        ///     the virtual machine is started. A value of zero means that no memory is guaranteed for the virtual machine.,
        ///     title=Memory reservation
        /// </summary>
        public override long? MemoryReservation
        {
            get
            {
                // Throws for the same reason as the other overrides: the wrapped text is the only
                // content this object has.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// <b>This property is not used in any operation using a Json wrapper.</b>
        /// Gets or sets the Devices.</ br>
        /// The property is defined in Json string wrapper as:
        ///     x-vmw-termHash=5f253566fdb3abfdeb74c2c677061972ad877d25c01fe0344edcc77f527bdf3b,
        ///     description=Devices configured in the virtual machine created through class., title=Devices,
        ///     x-vmw-service=com.evteto.vcenter.namespace_management.VirtualMachineClasses,
        ///     x-vmw-version=7.0.0
        /// </summary>
        public override VcenterNamespaceManagementVirtualMachineClassesVirtualDevices Devices
        {
            get
            {
                // Reading Devices throws rather than parsing the wrapped text, so nested devices
                // are reachable only by deserializing the string returned from ToJson.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// <b>This property is not used in any operation using a Json wrapper.</b>
        /// Gets or sets the CpuCount.</ br>
        /// The property is defined in Json string wrapper as:
        ///     x-vmw-termHash=b61149aadae015c4f25df063636fe04a799ce3b044b3130d15feea71c6b07ba6,
        ///     type=Integer,
        ///     x-vmw-typeHint=Integer,
        ///     x-vmw-format=int64,
        ///     x-vmw-complexType=primitive,
        ///     description="Number of processors in the virtual machine., Required with configuration.", title=CPU count
        /// </summary>
        public override long? CpuCount
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// <b>This property is not used in any operation using a Json wrapper.</b>
        /// Gets or sets the InstanceStorage.</ br>
        /// The property is defined in Json string wrapper as:
        ///     x-vmw-termHash=ab9170818b0c2cdb7b32c3be27e116cc7962f821afeaabc93b1ff53c39ea3b65,
        ///     description="Storage space for the virtual machine accoding to the instance storage policy., Currently
        ///     virtual machine in Kubernetes need to must have one disk as the boot disk . With the support of hot add disk,
        ///     we need to reserve one disk as the boot disk when there is no other disk in the spec. In this case, the
        ///     instance storage setting is not needed., Users should manage the storage of the virtual machines with either
        ///     instance storage or PVCs. If there are no PVCs mounted in the virtual machine, instance storage can be
        ///     configured to host the boot disk., Currently only 1 instance storage volume is supported. Occupying multiple
        ///     volumes will result activiating virtual machine service fail.", title=Configuration of the storage for
        ///     instance storage, x-vmw-service=com.evteto.vcenter.namespace_management.VirtualMachineClasses
        /// </summary>
        public override VcenterNamespaceManagementVirtualMachineClassesInstanceStorage InstanceStorage
        {
            get
            {
                // Same rule as the other overrides: the property is never backed by a field, so it
                // can neither be read nor set.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// <b>This property is not used in any operation using a Json wrapper.</b>
        /// Gets or sets the Description.</ br>
        /// The property is defined in Json string wrapper as:
        ///     x-vmw-termHash=0206c1c7838bff900aec441afd000c804f4ef3f8d4954af005502b68b8fb3f20,
        ///     type=String,
        ///     x-vmw-typeHint=OptionalString,
        ///     x-vmw-complexType=primitive,
        ///     description=Description of the virtual machine class
        /// </summary>
        public override string Description
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// <b>This property is not used in any operation using a Json wrapper.</b>
        /// Gets or sets the MemoryMB.</ br>
        /// The property is defined in Json string wrapper as:
        ///     x-vmw-termHash=b61149aadae015c4f25df063636fe04a799ce3b044b3130d15feea71c6b07ba6,
        ///     type=Integer,
        ///     x-vmw-typeHint=Integer,
        ///     x-vmw-format=int64,
        ///     x-vmw-complexType=primitive,
        ///     description="Memory size of the virtual machine in megabytes. Memory specified for virtual machine must be
        ///     aligned to 1MB., Required with configuration.", title=Memory size
        /// </summary>
        public override long? MemoryMB
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// <b>This property is not used in any operation using a Json wrapper.</b>
        /// Gets or sets the CpuReservation.</ br>
        /// The property is defined in Json string wrapper as:
        ///     x-vmw-termHash=b61149aadae015c4f25df063636fe04a799ce3b044b3130d15feea71c6b07ba6,
        ///     type=Integer,
        ///     x-vmw-typeHint=Integer,
        ///     x-vmw-format=int64,
        ///     x-vmw-complexType=primitive,
        ///     description=Reservation of CPU. CPU reservation represents guaranteed CPU capacity for a virtual machine.
        ///     All of a virtual machine’s CPU reservation is successfully allocated when the virtual machine is started. A
        ///     value of zero means that no CPU capacity is guaranteed for the virtual machine., title=CPU reservation
        /// </summary>
        public override long? CpuReservation
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the string that is Json string passed in the constructor.
        /// </summary>
        public override string ToJson()
        {
            // The text is returned byte for byte, with no indentation or reformatting, so it can
            // differ in layout from what the base class ToJson would produce for equal data.
            return _jsonString;   // return the json string without any formatting
        }

        /// <summary>
        /// Returns the Json string passed in the constructor.<br/>
        /// Note that the method defined in this class is irrelevant.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;   // return the json string without any formatting
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null through the cast, so Equals returns false
            // for it.
            return this.Equals(input as VcenterNamespaceManagementVirtualMachineClassesUpdateSpec);
        }

        /// <summary>
        /// Returns true if the Json string wrapper object is equal to the input object.
        /// Input is an object from the base class.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementVirtualMachineClassesUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace and key order still matter, so a wrapper compared with an indented
            // base-class object is usually unequal even when the data match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code. Returns the hash code of the Json string provided.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always returns an empty result, so a wrapper never reports validation errors
            // whatever text it holds.
            return new IValidationResult[]
            {
            };
        }
    }
}

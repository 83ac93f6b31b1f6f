/*
 * Holds the virtual hardware specification of a VM, covering CPU, memory, disk and media sections
 * and OS and tools data, and converts it to and from VmSpecSectionType. PopulateFromSchemaObject
 * lets the OVF section base read its members, copies nullable values only when their Specified
 * flags are set, and turns each nested schema section into its view type through
 * ConvertFromSchemaObject. GetSchemaObject runs the other way: nested views are converted with
 * their own GetSchemaObject when not null, and nullable values set their Specified flags.
 * VirtualCpuType travels as a string in the view but as the VirtualCpuTypeType enum in the schema.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   ///<summary>
          /// <p> <span class="short_desc"> Represents the virtual hardware specification for a
          /// VM.</span> </p>
          ///</summary>
          ///
                  [AddedIn("This type have been added in version 32.0 of the API.", "32.0")]
         public class VmSpecSection : OvfEnvelopeSection {
             
             /// <summary>
             /// The nullable booleans and counts in this class are null when the server data left
             /// them out.
             /// </summary>
             private bool? _modified;
             
             private bool? _timeSyncWithHost;
             
             /// <summary>
             /// Nested sections are held as view objects, built from the schema by
             /// ConvertFromSchemaObject and turned back by their own GetSchemaObject.
             /// </summary>
             private MediaSection _mediaSection;
             
             private ComputeResource _memoryResourceMb;
             
             private string _virtualCpuType;
             
             private string _osType;
             
             private int? _numCoresPerSocket;
             
             private ComputeResource _cpuResourceMhz;
             
             private string _toolsGuestOsId;
             
             private DiskSection _diskSection;
             
             private int? _numCpus;
             
             private HardwareVersion _hardwareVersion;
             
             private string _vmToolsVersion;
             
             internal VmSpecSection(VmSpecSectionType schemaObject, CloudClient client)
                 : base(schemaObject, client) {
                 PopulateFromSchemaObject(schemaObject, client);
             }

             /// <summary>
             /// The cast to VmSpecSectionType follows the base call, so any other schema type
             /// throws InvalidCastException.
             /// </summary>
             internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
                 base.PopulateFromSchemaObject(schemaObjectData, client);
                 var schemaObject = (VmSpecSectionType)schemaObjectData;

                          // Each optional value is taken only when its Specified flag is set; a
                          // clear flag keeps the current field value, which is null on a new
                          // object.
                          if(schemaObject.ModifiedSpecified) {
                             _modified = schemaObject.Modified;
                         }
                          if(schemaObject.TimeSyncWithHostSpecified) {
                             _timeSyncWithHost = schemaObject.TimeSyncWithHost;
                         }
                          // Nested sections are passed to ConvertFromSchemaObject as they are,
                          // with no presence check here, unlike the flag checks used for the
                          // numbers.
                          _mediaSection = ConvertFromSchemaObject<MediaSection>(schemaObject.MediaSection, client); 
                          _memoryResourceMb = ConvertFromSchemaObject<ComputeResource>(schemaObject.MemoryResourceMb, client); 
                         // The schema holds an enum, and its ToString gives the member name, which
                         // GetSchemaObject later parses back with Enum.Parse.
                         _virtualCpuType = schemaObject.VirtualCpuType.ToString();
                         _osType = schemaObject.OsType;
                          // NumCoresPerSocket and NumCpus are read independently; nothing here
                          // checks one against the other.
                          if(schemaObject.NumCoresPerSocketSpecified) {
                             _numCoresPerSocket = schemaObject.NumCoresPerSocket;
                         }
                          _cpuResourceMhz = ConvertFromSchemaObject<ComputeResource>(schemaObject.CpuResourceMhz, client); 
                         _toolsGuestOsId = schemaObject.ToolsGuestOsId;
                          _diskSection = ConvertFromSchemaObject<DiskSection>(schemaObject.DiskSection, client); 
                          if(schemaObject.NumCpusSpecified) {
                             _numCpus = schemaObject.NumCpus;
                         }
                          _hardwareVersion = ConvertFromSchemaObject<HardwareVersion>(schemaObject.HardwareVersion, client); 
                         _vmToolsVersion = schemaObject.VmToolsVersion;

                 AfterUpdateFromServer();
             }
             
             /// <summary>
             /// This constructor reads no schema object itself; the view is only bound to the
             /// address and the client.
             /// </summary>
             public VmSpecSection(string href, CloudClient client) : base(href, client) {
             }

             /// <summary>
             /// Parameterless form for local construction; every field starts null.
             /// </summary>
             public VmSpecSection() {
             }
                       
                 /// <summary>
                 /// Get or sets Modified.
                 ///</summary>
                 ///
                 public virtual bool? Modified {
                     get{
                                    return _modified;
                                      }set{
                                    _modified = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets TimeSyncWithHost.
                 ///</summary>
                 ///
                 public virtual bool? TimeSyncWithHost {
                     get{
                                    return _timeSyncWithHost;
                                      }set{
                                    _timeSyncWithHost = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets MediaSection.
                 ///</summary>
                 ///
                 public virtual MediaSection MediaSection {
                     get{
                                    return _mediaSection;
                                      }set{
                                    _mediaSection = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets MemoryResourceMb.
                 ///</summary>
                 ///
                 public virtual ComputeResource MemoryResourceMb {
                     get{
                                    return _memoryResourceMb;
                                      }set{
                                    _memoryResourceMb = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets VirtualCpuType.
                 ///</summary>
                 ///
                 public virtual string VirtualCpuType {
                     get{
                                    return _virtualCpuType;
                                      }set{
                                    _virtualCpuType = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets OsType.
                 ///</summary>
                 ///
                 public virtual string OsType {
                     get{
                                    return _osType;
                                      }set{
                                    _osType = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets NumCoresPerSocket.
                 ///</summary>
                 ///
                 public virtual int? NumCoresPerSocket {
                     get{
                                    return _numCoresPerSocket;
                                      }set{
                                    _numCoresPerSocket = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets CpuResourceMhz.
                 ///</summary>
                 ///
                 public virtual ComputeResource CpuResourceMhz {
                     get{
                                    return _cpuResourceMhz;
                                      }set{
                                    _cpuResourceMhz = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets ToolsGuestOsId.
                 ///</summary>
                 ///
                 public virtual string ToolsGuestOsId {
                     get{
                                    return _toolsGuestOsId;
                                      }set{
                                    _toolsGuestOsId = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets DiskSection.
                 ///</summary>
                 ///
                 public virtual DiskSection DiskSection {
                     get{
                                    return _diskSection;
                                      }set{
                                    _diskSection = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets NumCpus.
                 ///</summary>
                 ///
                 public virtual int? NumCpus {
                     get{
                                    return _numCpus;
                                      }set{
                                    _numCpus = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets HardwareVersion.
                 ///</summary>
                 ///
                 public virtual HardwareVersion HardwareVersion {
                     get{
                                    return _hardwareVersion;
                                      }set{
                                    _hardwareVersion = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets VmToolsVersion.
                 ///</summary>
                 ///
                 public virtual string VmToolsVersion {
                     get{
                                    return _vmToolsVersion;
                                      }set{
                                    _vmToolsVersion = value;
                                  }
                 }

             #region convertor methods for object mode
         
                 /// <summary>
                 /// Builds a new VmSpecSectionType on each call; the inherited Required, AnyAttr
                 /// and Info are copied along with this class's members.
                 /// </summary>
                 internal override object GetSchemaObject() {
                     var schemaObj = new VmSpecSectionType();

                          // For example, Modified = false writes false with ModifiedSpecified
                          // true, so an explicit false is still sent; only null clears the flag.
                          if(Modified != null) {
                             schemaObj.Modified = (bool) Modified;
                             schemaObj.ModifiedSpecified = true;
                         } else {
                             schemaObj.ModifiedSpecified = false;
                         }
                         schemaObj.required = Required;
                          
                         schemaObj.AnyAttr = AnyAttr;
                          // Each nested view is converted only when set, so a null section leaves
                          // the schema member unset.
                          if(CpuResourceMhz != null) {
                             schemaObj.CpuResourceMhz = (ComputeResourceType) CpuResourceMhz.GetSchemaObject();
                         }
                          if(DiskSection != null) {
                             schemaObj.DiskSection = (DiskSectionType) DiskSection.GetSchemaObject();
                         }
                          if(HardwareVersion != null) {
                             schemaObj.HardwareVersion = (HardwareVersionType) HardwareVersion.GetSchemaObject();
                         }
                          // Info comes from the section base and is converted to Msg_Type.
                          if(Info != null) {
                             schemaObj.Info = (Msg_Type) Info.GetSchemaObject();
                         }
                          if(MediaSection != null) {
                             schemaObj.MediaSection = (MediaSectionType) MediaSection.GetSchemaObject();
                         }
                          if(MemoryResourceMb != null) {
                             schemaObj.MemoryResourceMb = (ComputeResourceType) MemoryResourceMb.GetSchemaObject();
                         }
                          // Zero still counts as a given value: NumCoresPerSocket = 0 writes 0
                          // with its flag true.
                          if(NumCoresPerSocket != null) {
                             schemaObj.NumCoresPerSocket = (int) NumCoresPerSocket;
                             schemaObj.NumCoresPerSocketSpecified = true;
                         } else {
                             schemaObj.NumCoresPerSocketSpecified = false;
                         }
                          if(NumCpus != null) {
                             schemaObj.NumCpus = (int) NumCpus;
                             schemaObj.NumCpusSpecified = true;
                         } else {
                             schemaObj.NumCpusSpecified = false;
                         }
                         // Strings are copied as they are, and null stays null.
                         schemaObj.OsType = OsType;
                          if(TimeSyncWithHost != null) {
                             schemaObj.TimeSyncWithHost = (bool) TimeSyncWithHost;
                             schemaObj.TimeSyncWithHostSpecified = true;
                         } else {
                             schemaObj.TimeSyncWithHostSpecified = false;
                         }
                         schemaObj.ToolsGuestOsId = ToolsGuestOsId;
                          // A null VirtualCpuType is left unset. Enum.Parse throws
                          // ArgumentException for text that is not a member name.
                          if(VirtualCpuType != null) {
                             // Enum.Parse with this overload matches case-sensitively, so the text
                             // must match a member name exactly, as the ToString call in
                             // PopulateFromSchemaObject produces.
                             schemaObj.VirtualCpuType = (VirtualCpuTypeType) Enum.Parse(typeof(VirtualCpuTypeType), VirtualCpuType);
                          }
                          schemaObj.VmToolsVersion = VmToolsVersion;
                          return schemaObj;
                 }
             #endregion
         }
}

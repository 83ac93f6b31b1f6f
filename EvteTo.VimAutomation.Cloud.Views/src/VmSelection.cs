/*
 * Holds a VM selection for VM-level settings, made of IpType, VmNicId and VAppScopedVmId, and
 * converts it to and from VmSelectionType. PopulateFromSchemaObject fills the inherited members
 * first and then copies the three values. GetSchemaObject writes them back along with AnyAttr and
 * the VCloudExtension entries.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   ///<summary>
          /// <p> <span class="short_desc"> This type specifies selection of VM (or group of
          /// VM) for VM level settings. </span> </p>
          ///</summary>
          ///
                  [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
         public class VmSelection : VCloudExtensible {
             
             [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
             private string _ipType;
             
             /// <summary>
             /// VmNicId is a non-nullable int with no Specified flag, so 0 is both its default and
             /// a value that is always written out.
             /// </summary>
             [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
             private int _vmNicId;
             
             [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
             private string _vAppScopedVmId;
             
             internal VmSelection(VmSelectionType schemaObject, CloudClient client)
                 : base(schemaObject, client) {
                 PopulateFromSchemaObject(schemaObject, client);
             }

             /// <summary>
             /// The cast follows the base call, so a schema object of another type throws
             /// InvalidCastException before any field here changes.
             /// </summary>
             internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
                 base.PopulateFromSchemaObject(schemaObjectData, client);
                 var schemaObject = (VmSelectionType)schemaObjectData;

                        // All three values are copied without presence checks, so a null string in
                        // the schema object replaces any earlier value.
                        _ipType = schemaObject.IpType;
                         _vmNicId = schemaObject.VmNicId;
                         _vAppScopedVmId = schemaObject.VAppScopedVmId;

                 AfterUpdateFromServer();
             }
             
             /// <summary>
             /// Parameterless form for building a selection locally; the strings start null and
             /// VmNicId starts at 0.
             /// </summary>
             public VmSelection() {
             }
                       
                 /// <summary>
                 /// Get or sets IpType.
                 ///</summary>
                 ///
             [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
                 public virtual string IpType {
                     get{
                                    return _ipType;
                                      }set{
                                    _ipType = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets VmNicId.
                 ///</summary>
                 ///
             [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
                 public virtual int VmNicId {
                     get{
                                    return _vmNicId;
                                      }set{
                                    _vmNicId = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets VAppScopedVmId.
                 ///</summary>
                 ///
             [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
                 public virtual string VAppScopedVmId {
                     get{
                                    return _vAppScopedVmId;
                                      }set{
                                    _vAppScopedVmId = value;
                                  }
                 }

             #region convertor methods for object mode
         
                 internal override object GetSchemaObject() {
                     var schemaObj = new VmSelectionType();

                         schemaObj.AnyAttr = AnyAttr;
                          
                         schemaObj.IpType = IpType;
                          
                         schemaObj.VAppScopedVmId = VAppScopedVmId;
                          
                         // Extensions are rebuilt one by one through their own GetSchemaObject; a
                         // null list stays null.
                         if(VCloudExtension != null) {
                                schemaObj.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                                for(int i = 0; i < this.VCloudExtension.Length; ++i) {
                                    schemaObj.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
                                }
                            }
                         // Written without conditions, so an unset VmNicId goes out as 0.
                         schemaObj.VmNicId = VmNicId;
                          return schemaObj;
                 }
             #endregion
         }
}

/*
 * Adds id, name, description, href and type to the core object and lets derived classes fill them
 * in later. The main constructor builds the uid by appending the id under the given
 * distinguished-name key to the connection id. A derived class clears IsInitialized to mark an
 * object incomplete and overrides Initialize to fetch a complete copy. It passes that copy to
 * Initialize(CIObjectImpl), which copies the name, description, href and type.
 */
using System;
using System.Diagnostics;
using EvteTo.VimAutomation.Cloud.Impl.Resources;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   internal abstract class CIObjectImpl : CIObjectCoreImpl, CIObjectInterop
   {
      #region Constructors
      protected CIObjectImpl()
      {
      }

      protected CIObjectImpl(string id,
                             string name,
                             string description,
                             string distinguishedNameKey,
                             string href,
                             string type,
                             CIClient client) : base(client)
      {
         _id = id;
         _name = name;
         _uid = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_connectionId,
                                                                              distinguishedNameKey,
                                                                              _id);
         _description = description;
         _href = href;
         _type = type;
      }
      #endregion

      #region CIObject Methods

      #region Instance members
      private string _description;
      private string _href;
      private string _type;
      private readonly string _id;
      private string _name;
      /// <summary>
      /// Starts true, so an object counts as complete unless its derived class clears the flag.
      /// </summary>
      private bool _isInitialized = true;
      #endregion

      #region CIObjectImpl Members
      internal virtual string Type
      {
         [DebuggerStepThrough]
         get { return _type; }

         set { _type = value; }
      }
      #endregion
      #endregion

      #region CIObject Members

      public virtual string Href
      {
         [DebuggerStepThrough]
         get { return _href; }

         internal set { _href = value; }
      }

      public virtual string Description
      {
         get
         {
            // Only Description loads on read here. Id, Name, Href and Type return what is stored
            // unless a derived class overrides them.
            Initialize();

            return _description;
         }

         internal set { _description = value; }
      }
      #endregion

      #region Overriden methods

      protected bool IsInitialized
      {
         get { return _isInitialized; }

         set { _isInitialized = value; }
      }

      /// <summary>
      /// The base version has nothing to fetch and only sets the flag.
      /// </summary>
      protected virtual void Initialize()
      {
         if (IsInitialized)
         {
            return;
         }

         IsInitialized = true;
      }

      /// <summary>
      /// The id is not copied, because it is readonly and fixed by the constructor. The flag is
      /// also left for the caller to set.
      /// </summary>
      protected void Initialize(CIObjectImpl ciObject)
      {
         _name = ciObject._name;
         _description = ciObject._description;
         _href = ciObject._href;
         _type = ciObject._type;
      }

      /// <summary>
      /// Uses the virtual Name, so an override that loads on demand also applies here.
      /// </summary>
      public override string ToString()
      {
         return Name;
      }
      #endregion

      #region CIObject Interface Members

      public virtual string Id
      {
         [DebuggerStepThrough]
         get { return _id; }
      }

      public virtual string Name
      {
         [DebuggerStepThrough]
         get { return _name; }
      }

      #endregion
   }
}

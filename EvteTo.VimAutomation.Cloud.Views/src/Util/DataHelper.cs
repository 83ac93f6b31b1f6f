/*
 * Holds shared lookup tables that relate XML element names, schema types, view types, media types,
 * query types and API levels, each built on first use. Callers reach the single shared object
 * through Instance and read a map property. Each property fills its field once, through a
 * double-checked lock and its matching Init method, and then returns that same dictionary on every
 * later call. GetSchemaTypeByElementName builds a key from the namespace and element name and
 * looks it up in ElementNameToSchemaTypeMap.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace EvteTo.VimAutomation.Cloud.Views.Util
{
   public partial class DataHelper
   {
      #region Private

      #region Fields

      /// <summary>
      /// Each map has its own lock object, so building one map never waits on another map's
      /// initialization.
      /// </summary>
      private object _elementNameToSchemaTypeMapSyncRoot = new object();
      private object _schemaTypeNameToViewTypeMapSyncRoot = new object();
      private object _mediaTypeToViewTypeMapSyncRoot = new object();
      private object _schemaTypeToMediaTypeMapSyncRoot = new object();
      private object _queryTypeToQueryResultRecordMapSyncRoot = new object();
      private object _mediaTypeToApiTypeMapSyncRoot = new object();

      /// <summary>
      /// volatile makes a dictionary assigned inside the lock visible to threads that read the
      /// field outside it, so the unlocked null check in each property sees either null or the
      /// assigned map.
      /// </summary>
      private volatile Dictionary<string, Type>
         _elementNameToSchemaTypeMap,
         _schemaTypeNameToViewTypeMap,
         _mediaTypeToViewTypeMap;

      private volatile Dictionary<Type, string>
         _schemaTypeToMediaTypeMap;

      private volatile Dictionary<QueryType, Type>
         _queryTypeToQueryResultRecordMap;

      private volatile Dictionary<string, CIViewLevel>
         _mediaTypeToApiTypeMap;

      #endregion

      #region Constructors

      /// <summary>
      /// Private so that outside code gets the object only through Instance.
      /// </summary>
      private DataHelper()
      {
      }

      #endregion

      #endregion

      #region Public

      #region Properties

      #region Singleton

      public static DataHelper Instance
      {
         // Lets the debugger step over this trivial getter.
         [DebuggerStepThrough]
         get { return _instance; }
      }

      #endregion

      public Dictionary<QueryType, Type> QueryTypeToQueryResultRecordMap
      {
         get
         {
            // The first check skips the lock once the map exists. The second check inside the lock
            // stops a thread that waited on the lock from building the map again. If
            // InitQueryTypeMap throws, the field stays null and the next read tries again.
            if (_queryTypeToQueryResultRecordMap == null)
            {
               lock (_queryTypeToQueryResultRecordMapSyncRoot)
               {
                  if (_queryTypeToQueryResultRecordMap == null)
                  {
                     _queryTypeToQueryResultRecordMap = InitQueryTypeMap();
                  }
               }
            }

            // Returns the shared dictionary itself, so any change a caller makes is seen by every
            // other caller.
            return _queryTypeToQueryResultRecordMap;
         }
      }

      public Dictionary<string, Type> ElementNameToSchemaTypeMap
      {
         get
         {
            // Same double-checked pattern as QueryTypeToQueryResultRecordMap, here with
            // ElementNameToSchemaTypeMap's own lock.
            if (_elementNameToSchemaTypeMap == null)
            {
               lock (_elementNameToSchemaTypeMapSyncRoot)
               {
                  if (_elementNameToSchemaTypeMap == null)
                  {
                     _elementNameToSchemaTypeMap = InitElementNameToSchemaTypeMap();
                  }
               }
            }

            return _elementNameToSchemaTypeMap;
         }
      }

      public Dictionary<string, Type> SchemaTypeNameToViewTypeMap
      {
         get
         {
            if (_schemaTypeNameToViewTypeMap == null)
            {
               lock (_schemaTypeNameToViewTypeMapSyncRoot)
               {
                  if (_schemaTypeNameToViewTypeMap == null)
                  {
                     _schemaTypeNameToViewTypeMap = InitSchemaTypeNameToViewTypeMap();
                  }
               }
            }

            return _schemaTypeNameToViewTypeMap;
         }
      }

      public Dictionary<string, Type> MediaTypeToViewTypeMap
      {
         get
         {
            if (_mediaTypeToViewTypeMap == null)
            {
               lock (_mediaTypeToViewTypeMapSyncRoot)
               {
                  if (_mediaTypeToViewTypeMap == null)
                  {
                     _mediaTypeToViewTypeMap = InitMediaTypeToViewTypeMap();
                  }
               }
            }

            return _mediaTypeToViewTypeMap;
         }
      }

      public Dictionary<Type, string> SchemaTypeToMediaTypeMap
      {
         get
         {
            if (_schemaTypeToMediaTypeMap == null)
            {
               lock (_schemaTypeToMediaTypeMapSyncRoot)
               {
                  if (_schemaTypeToMediaTypeMap == null)
                  {
                     _schemaTypeToMediaTypeMap = InitSchemaTypeToMediaTypeMap();
                  }
               }
            }

            return _schemaTypeToMediaTypeMap;
         }
      }

      public Dictionary<string, CIViewLevel> MediaTypeToApiTypeMap
      {
         get
         {
            if (_mediaTypeToApiTypeMap == null)
            {
               lock (_mediaTypeToApiTypeMapSyncRoot)
               {
                  if (_mediaTypeToApiTypeMap == null)
                  {
                     _mediaTypeToApiTypeMap = InitMediaTypeToApiTypeMap();
                  }
               }
            }

            return _mediaTypeToApiTypeMap;
         }
      }

      #endregion

      #region Operations

      public Type GetSchemaTypeByElementName(string elementName, string namespaceURI)
      {
         // Stays null when no entry matches, and null is what the method returns for an unknown
         // element.
         Type result = null;
         // The key is the namespace and element name joined by one space, so "urn:a" and "Item"
         // give "urn:a Item". A null argument formats as an empty string, so the key is never
         // null.
         ElementNameToSchemaTypeMap.TryGetValue(
            string.Format("{0} {1}", namespaceURI, elementName), out result);
         return result;
      }

      #endregion

      #endregion
   }
}

/*
 * Gathers static helpers for the cloud layer: case-insensitive property lookup that reports
 * unknown names as warnings, lazy sequence helpers, small conversions, parse-failure reporting, a
 * retry loop for busy-entity errors, an API version guard, and dictionary merge and intersection.
 * The property helpers share one reflection cache keyed by type and filled on first request under
 * a lock; NormalizeProperties and GetCorrectCasingProperties go through GetProperty, which reads
 * that cache through GetPropertyList. The iterator helpers use yield, so their work and any
 * exceptions happen only when the result is enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Exceptions;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using VimExceptionSeverity = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Util10.Resources;

namespace EvteTo.VimAutomation.Cloud.Util10
{
   public class CommonUtil
   {
      /// <summary>
      /// Cache of public instance properties per type, shared by all threads and read or written
      /// only inside GetPropertyList's lock.
      /// </summary>
      private static readonly Dictionary<Type, List<PropertyInfo>> _propertyMap =
            new Dictionary<Type, List<PropertyInfo>>();

      #region Property查找和排序
      public static string LowercaseFirst(string str)
      {
         // The string must be non-empty: null fails at ToCharArray and an empty string fails at
         // chars[0]. Lowercasing uses the current culture, unlike LowercaseFirstInvariant.
         var chars = str.ToCharArray();
         chars[0] = char.ToLower(chars[0]);
         return new string(chars);
      }

      public static string LowercaseFirstInvariant(string str)
      {
         var chars = str.ToCharArray();
         chars[0] = char.ToLowerInvariant(chars[0]);
         return new string(chars);
      }

      private static PropertyInfo GetProperty(string name, Type type, string connectionId)
      {
         // Matches names ignoring case and takes the first hit, so "NAME" finds a property
         // declared as Name.
         var propInfo = GetPropertyList(type).Find(obj => obj.Name.Equals(name, StringComparison.OrdinalIgnoreCase));

         // An unknown name goes to the error service as a warning; if that call returns, null is
         // returned and the callers skip the name.
         if (propInfo == null)
         {
            // 错误，给出提示
            CoreServiceFactory.CoreService.ErrorService
                                       .ProcessError(new CIException("Commands_SearchCloudWorker_NormalizeProperties_NonExistingProperty",
                                                                     ErrorCategory.InvalidArgument,
                                                                     String.Format(Strings.Cloud_Util10_SearchCloudWorker_NormalizeProperties_NonExistingProperty, name, type.Name),
                                                                     VimExceptionSeverity.Warning,
                                                                     name,
                                                                     connectionId: connectionId));
         }

         return propInfo;
      }

      public static List<PropertyInfo> GetPropertyList(Type type)
      {
         lock (_propertyMap)
         {
            // Reflects a type once on its first request; later calls return the same cached list
            // object, so changes to a returned list would affect every later caller.
            if (!_propertyMap.ContainsKey(type))
            {
               _propertyMap[type] = new List<PropertyInfo>(type.GetProperties(BindingFlags.Public | BindingFlags.Instance));
            }
            return _propertyMap[type];
         }
      }

      public static string[] NormalizeProperties(string[] properties, Type type, string connectionId)
      {
         List<string> foundProperties = new List<string>();

         // Unknown names are dropped after their warning, so the result can be shorter than the
         // input. Each kept name takes the declared casing with its first letter lowercased, e.g.
         // "OWNER" matching property Owner becomes "owner".
         foreach (string name in properties)
         {
            var propInfo = CommonUtil.GetProperty(name, type, connectionId);
            if (propInfo != null)
            {
               foundProperties.Add(CommonUtil.LowercaseFirstInvariant(propInfo.Name));
            }
         }
         return foundProperties.ToArray();
      }

      public static Dictionary<string, string> GetCorrectCasingProperties(IEnumerable<string> properties, Type type, string connectionId)
      {
         var foundProperties = new Dictionary<string, string>();

         // Maps each input name to its corrected form, so "NAME" with property Name gives key
         // "NAME" and value "name"; a name given twice keeps one entry, and unknown names get
         // none.
         foreach (string name in properties)
         {
            var propInfo = CommonUtil.GetProperty(name, type, connectionId);

            if (propInfo != null)
            {
               foundProperties[name] = CommonUtil.LowercaseFirstInvariant(propInfo.Name);
            }
         }
         return foundProperties;
      }
      #endregion Property查找和排序

      #region IEnumerable 操作
      /// <summary>
      /// 将两个结果集按顺序合并。返回的结果为：fistIterator + secondIterator
      /// </summary>
      public static IEnumerable<T> ConcatenateIterators<T>(IEnumerable<T> fistIterator, IEnumerable<T> secondIterator)
      {
         // Either argument may be null and is then skipped; elements of the first come before
         // those of the second.
         if (fistIterator != null)
         {
            foreach (T result in fistIterator)
            {
               yield return result;
            }
         }

         if (secondIterator != null)
         {
            foreach (T result in secondIterator)
            {
               yield return result;
            }
         }
      }

      public static bool HasValue(ICollection collection)
      {
         return !EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(collection?.Cast<object>());
      }

      public static bool HasValue(object obj)
      {
         // A string is IEnumerable, so it takes the first branch and counts as having a value only
         // when it has characters; any other non-enumerable object counts when it is non-null.
         return obj is IEnumerable enumerable ? !EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(enumerable.Cast<object>()) : obj != null;
      }

      /// <summary>
      /// FilterIterator.使用 Predicate 过滤查询结果. 
      /// </summary>
      public static IEnumerable<T> FilterIterator<T>(IEnumerable<T> iterator, Predicate<T> filter)
      {
         foreach (var result in iterator)
         {
            // A null filter lets every element through.
            if (filter != null && !filter(result))
            {
               continue;
            }
            yield return result;
         }
      }

      /// <summary>
      /// 取出第一个元素
      /// </summary>
      public static T First<T>(IEnumerable<T> enumerable)
      {
         // Requires a non-empty sequence, since Current is read after a single MoveNext.
         IEnumerator<T> enumerator = enumerable.GetEnumerator();
         enumerator.MoveNext();
         return enumerator.Current;
      }
      #endregion IEnumerable 操作

      #region 方便的转换函数
      public static IEnumerable<U> ConvertAll<V, U>(IEnumerable<V> stream, Converter<V, U> converter)
      {
         foreach (V element in stream)
         {
            yield return converter(element);
         }
      }

      public static int? GetIntegralLeaseSecs(TimeSpan? lease)
      {
         int? result = null;
         if (lease != null)
         {
            // Math.Round rounds halves to even, so 90.5 seconds gives 90 and 91.5 gives 92. A null
            // lease returns null, and a span beyond int range makes Convert.ToInt32 throw
            // OverflowException.
            result = Convert.ToInt32(Math.Round(lease.Value.TotalSeconds));
         }
         return result;
      }
      #endregion

      #region 异常处理
      /// <summary>
      /// 当数据无法转换时，纪录出错信息
      /// The method assumes that invalid data has already been skipped.
      /// </summary>
      public static void WriteParseFailureVerboseError(string verboseMessage, string connectionId = null)
      {
         // Reported as a warning in the parser-error category, carrying the connection id when one
         // is given.
         VimException errorRecord = new VimException("Cloud_Util10_CommonUtil_WriteParseVerboseError_Message",
                                                     ErrorCategory.ParserError,
                                                     String.Format(Strings.Cloud_Util10_CommonUtil_WriteParseVerboseError_Message, verboseMessage),
                                                     VimExceptionSeverity.Warning,
                                                     connectionServerId: connectionId);
         CoreServiceFactory.CoreService.ErrorService.ProcessError(errorRecord);
      }
      #endregion
 
      /// <summary>
      /// Work that is retried when vCD returns http response code 400 with 
      /// error code BUSY_ENTITY.
      /// </summary>
      public delegate TResult TaskDelegate<TResult>();

      /// <summary>
      /// Execute / reset client requests until success, or the maximum number of attempts
      /// </summary>
      public static TResult InsistExecuteTask<TResult>(TaskDelegate<TResult> taskDelegate)
      {
         TResult result = default(TResult);
         var waitTime = 2; //wait time expressed in seconds
         // Allows 25 attempts in all. Only a CloudException with major code 400 and minor code
         // BUSY_ENTITY is retried; any other exception, or that error on the 25th attempt, is
         // rethrown.
         for (int i = 0; i < 25; i++)
         {
            try
            {
               result = taskDelegate();
            }
            catch (CloudException e)
            {
               if (e.Error != null && e.Error.MajorErrorCode == 400 && e.Error.MinorErrorCode == "BUSY_ENTITY")
               {
                  if (i == 24)
                  {
                     throw;
                  }
                  // Waits grow 2, 4, 8, then stay at 16 seconds, so the 24 waits before the last
                  // attempt add up to 2+4+8+21×16 = 350 seconds.
                  Thread.Sleep(waitTime * 1000);
                  if (waitTime < 16)
                  {
                     waitTime *= 2;
                  }
                  continue;
               }
               throw;
            }
            break;
         }
         return result;
      }

      public static void ThrowIfNotVersion15(CIClient client, string message)
      {
         // Throws unless the client's connectivity service reports API version 1.5; a null message
         // falls back to the resource text.
         if (!client.ConnectivityService.IsApiVersion(1, 5, null))
         {
            throw new NotImplementedException(message ?? Strings.Cloud_Util10_ThrowIfNotVersion15);
         }
      }

      public static Dictionary<string, T> MergeDictionaries<T>(Dictionary<string, T> first, Dictionary<string, T> second)
      {
         // Copies into a new dictionary with the default key comparer; for a key present in both,
         // the value from second wins.
         var result = new Dictionary<string, T>();
         if (first != null)
         {
            foreach (var key in first.Keys)
            {
               result[key] = first[key];
            }
         }
         if (second != null)
         {
            foreach (var key in second.Keys)
            {
               result[key] = second[key];
            }
         }
         return result;
      }

      public static Dictionary<string, T> IntersectDictionaries<T>(Dictionary<string, T> first, Dictionary<string, T> second)
      {
         var result = new Dictionary<string, T>();
         // When only one argument is null, the other is returned as is rather than copied, so
         // later changes to the result change that input. When both are null, an empty dictionary
         // is returned.
         if (first == null && second != null)
         {
            return second;
         }
         else if (first != null && second == null)
         {
            return first;
         }
         else if (first != null && second != null)
         {
            // Keeps keys found in both and takes their values from first.
            foreach (var key in first.Keys)
            {
               if (second.ContainsKey(key))
               {
                  result[key] = first[key];
               }
            }
         }
         return result;
      }
   }
}
